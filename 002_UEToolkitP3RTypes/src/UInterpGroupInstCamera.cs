/*
 * Declares the camera group-instance layout and a wrapper that reuses every inherited accessor
 * while keeping its own offset table. The layout adds no fields to the 72-byte group-instance
 * layout.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct UInterpGroupInstCamera_Repr
{
    [FieldOffset(0x0)] public UInterpGroupInst_Repr Super;
    
    public unsafe UInterpGroupInstCamera ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpGroupInstCamera_Repr* ptr = &this)
        {
            return new UInterpGroupInstCamera(factory.CreateUObject((nint)ptr));
        }
    }
}

public class UInterpGroupInstCamera : UInterpGroupInst, ITypeRepr<UInterpGroupInstCamera_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UInterpGroupInstCamera(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Pointer to the backing repr.
    /// </summary>
    public new unsafe UInterpGroupInstCamera_Repr* Repr => (UInterpGroupInstCamera_Repr*)Inner.Ptr;
}
