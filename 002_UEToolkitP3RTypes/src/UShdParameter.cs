/*
 * Describes a 40-byte native object that names only its UObject base, together with a
 * UShdParameter wrapper that has no properties or functions of its own.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UShdParameter_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
    public UShdParameter ToManaged(IUnrealFactory factory)
    {
        fixed (UShdParameter_Repr* repr = &this)
            return new UShdParameter(factory.CreateUObject((nint)repr), true);
    }
}

public unsafe class UShdParameter : UObject, ITypeRepr<UShdParameter_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Offsets are built only when genOffsets is true and the static table is still empty, so later
    /// instances reuse the first table.
    /// </summary>
    public UShdParameter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)   FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public UShdParameter_Repr* Repr => (UShdParameter_Repr*)Inner.Ptr;
}
