/*
 * Exposes a native plane reflection capture component in two ways. The managed class has typed
 * properties that reach each field by adding a name-looked-up offset to the object pointer. The
 * explicit-layout struct has fixed offsets for direct access through Repr. Object references are
 * stored natively as raw pointers and become new managed wrappers on every read, and the shared
 * offset table must be built during construction before any property is used.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Enum = System.Enum;
using Process = System.Diagnostics.Process;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

public partial class UPlaneReflectionCaptureComponent : UReflectionCaptureComponent, ITypeRepr<UPlaneReflectionCaptureComponent_Repr>
{
    private new static Dictionary<string, int> FieldOffsets = null!;

    public UPlaneReflectionCaptureComponent(IUObject inner, bool genOffsets = true)
    : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name that is not in the table, and needs the table already
    /// built by a constructor given genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    
    public unsafe UPlaneReflectionCaptureComponent_Repr* Repr => (UPlaneReflectionCaptureComponent_Repr*)(Inner.Ptr);
    public unsafe float InfluenceRadiusScale
    {
        get => *((float*)(Inner.Ptr + GetFieldOffset("InfluenceRadiusScale")));
        set => *((float*)(Inner.Ptr + GetFieldOffset("InfluenceRadiusScale"))) = value;
    }
    public unsafe UDrawSphereComponent? PreviewInfluenceRadius
    {
        // A zero pointer in the slot yields null; otherwise each get creates a fresh
        // UDrawSphereComponent through the factory, so two reads give distinct wrapper objects
        // over the same native component.
        get => *((nint*)(Inner.Ptr + GetFieldOffset("PreviewInfluenceRadius"))) == IntPtr.Zero ? null : new UDrawSphereComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("PreviewInfluenceRadius")))), true);
        // Stores the wrapped object's native pointer, or zero for null, and leaves the referenced
        // object itself unchanged.
        set => *((nint*)(Inner.Ptr + GetFieldOffset("PreviewInfluenceRadius"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe UBoxComponent? PreviewCaptureBox
    {
        get => *((nint*)(Inner.Ptr + GetFieldOffset("PreviewCaptureBox"))) == IntPtr.Zero ? null : new UBoxComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("PreviewCaptureBox")))), true);
        set => *((nint*)(Inner.Ptr + GetFieldOffset("PreviewCaptureBox"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size=656)]
public unsafe partial struct UPlaneReflectionCaptureComponent_Repr
{
    [FieldOffset(0)] public UReflectionCaptureComponent_Repr Super;
    [FieldOffset(624)] public float InfluenceRadiusScale;
    /// <summary>
    /// Pointer fields are eight bytes, so after the four-byte float at 624 the next slot aligns to
    /// 632, then 640, ending at 648 within the 656-byte size.
    /// </summary>
    [FieldOffset(632)] public UDrawSphereComponent_Repr* PreviewInfluenceRadius;
    [FieldOffset(640)] public UBoxComponent_Repr* PreviewCaptureBox;

    public UPlaneReflectionCaptureComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UPlaneReflectionCaptureComponent_Repr* ptr = &this)
        {
            return new UPlaneReflectionCaptureComponent(factory.CreateUObject((nint)ptr), true);
        }
    }
}
