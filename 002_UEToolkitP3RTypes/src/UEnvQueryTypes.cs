/*
 * Gives a 40-byte native object that adds no fields to UObject a managed wrapper and an overlay
 * struct over the same memory. The wrapper fills its static offset table on the first construction
 * with genOffsets true, and the struct converts back through ToManaged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;

// sizeof(UCLASS_UEnvQueryTypes) == 40 (0x28)
// Alignment: 8
public class UEnvQueryTypes : UObject, ITypeRepr<UEnvQueryTypes_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UEnvQueryTypes(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// The only typed view of this object, since the class declares no fields; the struct's Super
    /// gives the UObject part.
    /// </summary>
    public unsafe UEnvQueryTypes_Repr* Repr => (UEnvQueryTypes_Repr*)Inner.Ptr;    
}

// sizeof(UCLASS_UEnvQueryTypes) == 40 (0x28)
// Alignment: 8
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe partial struct UEnvQueryTypes_Repr
{
    [FieldOffset(0)] public /*UObject*/ UObject_Repr Super /* Offset: 0, Size: 40 */;

    public UEnvQueryTypes ToManaged(IUnrealFactory factory)
    {
        fixed(UEnvQueryTypes_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr));
    }
}
