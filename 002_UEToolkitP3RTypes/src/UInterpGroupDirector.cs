/*
 * Declares the director group's native layout and a wrapper whose accessors all come from the
 * group wrapper. The layout adds no fields to the 80-byte group layout, so both have the same
 * size.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UInterpGroupDirector_Repr
{
    [FieldOffset(0x0)] public UInterpGroup_Repr Super;
    
    public unsafe UInterpGroupDirector ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpGroupDirector_Repr* ptr = &this)
        {
            return new UInterpGroupDirector(factory.CreateUObject((nint)ptr));
        }
    }
}

public class UInterpGroupDirector : UInterpGroup, ITypeRepr<UInterpGroupDirector_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UInterpGroupDirector(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Inherited accessors reach this override by virtual dispatch, so they resolve names in this
    /// class's table. The table stays null until some instance is built with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Pointer to the backing repr.
    /// </summary>
    public new unsafe UInterpGroupDirector_Repr* Repr => (UInterpGroupDirector_Repr*)Inner.Ptr;
}
