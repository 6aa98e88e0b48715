/*
 * Wraps a native sphere reflection capture component. It reads and writes two floats and one
 * component reference in place, at offsets looked up by field name.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

public partial class USphereReflectionCaptureComponent : UReflectionCaptureComponent, ITypeRepr<USphereReflectionCaptureComponent_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public USphereReflectionCaptureComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe USphereReflectionCaptureComponent_Repr* Repr => (USphereReflectionCaptureComponent_Repr*)Inner.Ptr;
    /// <summary>
    /// Reads and writes four bytes directly in native memory, so a set changes the object at once,
    /// and the value isn't range-checked.
    /// </summary>
    public unsafe float InfluenceRadius { get => *(float*)(Inner.Ptr + GetFieldOffset("InfluenceRadius")); set => *(float*)(Inner.Ptr + GetFieldOffset("InfluenceRadius")) = value; }
    public unsafe float CaptureDistanceScale { get => *(float*)(Inner.Ptr + GetFieldOffset("CaptureDistanceScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("CaptureDistanceScale")) = value; }
    /// <summary>
    /// Returns null for a zero address and otherwise a new UDrawSphereComponent wrapper on each
    /// read. Setting null writes zero into the pointer.
    /// </summary>
    public unsafe UDrawSphereComponent? PreviewInfluenceRadius { get => *(nint*)(Inner.Ptr + GetFieldOffset("PreviewInfluenceRadius")) == IntPtr.Zero ? default : new UDrawSphereComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PreviewInfluenceRadius"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("PreviewInfluenceRadius")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
}
