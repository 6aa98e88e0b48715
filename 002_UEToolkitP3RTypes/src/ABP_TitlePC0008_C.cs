/*
 * Adds a title character subclass with no own fields. Inherited accessors read offsets from this
 * class's table, because GetFieldOffset is overridden here.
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

public class ABP_TitlePC0008_C : ABP_TitleCharaBase_C, ITypeRepr<ABP_TitlePC0008_C_Repr> {

    /// <summary>
    /// False goes to the base so it skips building a table. This class builds its static one once,
    /// when null and genOffsets is true.
    /// </summary>
    public ABP_TitlePC0008_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    } 
    
    static Dictionary<string, int> FieldOffsets;
    
protected override int GetFieldOffset(string Name)
{
    return FieldOffsets[Name];
}


    public unsafe ABP_TitlePC0008_C_Repr* Repr => (ABP_TitlePC0008_C_Repr*) Inner.Ptr;


    
}


/// <summary>
/// The size matches the parent's 568 bytes, so all data lives in Super.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 568, Pack = 8)]
public struct ABP_TitlePC0008_C_Repr {
    [FieldOffset(0)] public ABP_TitleCharaBase_C_Repr Super;

    public unsafe ABP_TitlePC0008_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_TitlePC0008_C_Repr* self = &this)
        {
            return new(factory.CreateUObject((nint) self));
        }
    }
}
