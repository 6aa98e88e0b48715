/*
 * Describes the camera group's native layout and a managed wrapper that reads and writes its
 * fields in place at offsets looked up by name. The struct embeds the group layout at offset zero.
 * The wrapper's constructor fills one static offset table for this class, and every accessor,
 * inherited ones included, consults it through the overridden lookup.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public struct UInterpGroupCamera_Repr
{
    [FieldOffset(0x0)] public UInterpGroup_Repr Super;
    /// <summary>
    /// Eight-byte pointer placed right after the 80-byte (0x50) group layout. The float at 0x58
    /// ends at 0x5C, and padding rounds the struct up to 96 bytes.
    /// </summary>
    [FieldOffset(0x50)] public unsafe UCameraAnim_Repr* CameraAnimInst;
    [FieldOffset(0x58)] public float CompressTolerance;
    
    public unsafe UInterpGroupCamera ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpGroupCamera_Repr* ptr = &this)
        {
            return new UInterpGroupCamera(factory.CreateUObject((nint)ptr));
        }
    }
}

public class UInterpGroupCamera : UInterpGroup, ITypeRepr<UInterpGroupCamera_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UInterpGroupCamera(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Pointer to the backing repr.
    /// </summary>
    public new unsafe UInterpGroupCamera_Repr* Repr => (UInterpGroupCamera_Repr*)Inner.Ptr;

    /// <summary>
    /// Camera Anim that belongs to this group
    /// </summary>
    public unsafe UCameraAnim? CameraAnimInst
    {
        // A zero address means no anim and yields null. Otherwise the address is wrapped through
        // the owning object's factory, and each read builds a new wrapper.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CameraAnimInst")) == 0 ? null : new UCameraAnim(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CameraAnimInst"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CameraAnimInst")) = value?.Inner.Ptr ?? 0;
    }
    /// <summary>
    /// Camera tolerance when compressing animation.
    /// </summary>
    public unsafe float CompressTolerance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CompressTolerance"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CompressTolerance")) = value;
    }
}
