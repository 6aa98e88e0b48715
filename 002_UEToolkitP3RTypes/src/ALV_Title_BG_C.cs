/*
 * Wraps a level script actor with no fields of its own. Offsets are looked up by name in a
 * per-class table, and the Repr struct overlays the object memory at Inner.Ptr.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ALV_Title_BG_C : ALevelScriptActor, ITypeRepr<ALV_Title_BG_C_Repr> {

    /// <summary>
    /// The base gets false and builds no table. This class fills its static table once, on the
    /// first instance created with genOffsets true.
    /// </summary>
    public ALV_Title_BG_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    } 
    
    static Dictionary<string, int> FieldOffsets;
    
protected override int GetFieldOffset(string Name)
{
    // Throws KeyNotFoundException for an unknown name, and throws if the table was never built.
    return FieldOffsets[Name];
}


    public unsafe ALV_Title_BG_C_Repr* Repr => (ALV_Title_BG_C_Repr*) Inner.Ptr;


    
}


/// <summary>
/// Only the ALevelScriptActor layout sits at offset 0, so a pointer to this struct can also be read
/// as that parent struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 552, Pack = 8)]
public struct ALV_Title_BG_C_Repr {
    [FieldOffset(0)] public ALevelScriptActor_Repr Super;

    public unsafe ALV_Title_BG_C ToManaged(IUnrealFactory factory)
    {
        fixed (ALV_Title_BG_C_Repr* self = &this)
        {
            return new(factory.CreateUObject((nint) self));
        }
    }
}
