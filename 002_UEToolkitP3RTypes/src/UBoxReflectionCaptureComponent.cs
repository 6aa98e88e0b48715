using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Extends the reflection capture with box fields placed after the base's 624 bytes.
/// </summary>
public class UBoxReflectionCaptureComponent : UReflectionCaptureComponent, ITypeRepr<UBoxReflectionCaptureComponent_Repr>
{
    /// <summary>
    /// Separate from the base class table; this one also has to resolve the inherited field names
    /// used by base accessors, because GetFieldOffset is overridden.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// genOffsets false stops the base from filling its own table, so only this class's table is
    /// built.
    /// </summary>
    public UBoxReflectionCaptureComponent(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UBoxReflectionCaptureComponent_Repr* Repr => (UBoxReflectionCaptureComponent_Repr*)Inner.Ptr;

    /// <summary> Distance from the box at which the reflection source begins to blend with other sources in the world.  The transition region is inside of the box. </summary>
    public unsafe float BoxTransitionDistance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BoxTransitionDistance"));

        set => *(float*)(Inner.Ptr + GetFieldOffset("BoxTransitionDistance")) = value;
    }

    /// <summary> Visual representation of influence extents if BoxTransitionDistance is changed in editor </summary>
    public unsafe UBoxComponent? PreviewInfluenceBox
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("PreviewInfluenceBox"));
            // Each non-null read gives a new UBoxComponent wrapper over the same engine object.
            return ptr == IntPtr.Zero ? null : new UBoxComponent(Inner.GetFactory().CreateUObject(ptr));
        }

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PreviewInfluenceBox")) =
            (value is not null ? value.Inner.Ptr : IntPtr.Zero);
    }

    /// <summary> Visual representation of area and projection affected by capture </summary>
    public unsafe UBoxComponent? PreviewCaptureBox
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("PreviewCaptureBox"));
            return ptr == IntPtr.Zero ? null : new UBoxComponent(Inner.GetFactory().CreateUObject(ptr));
        }

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PreviewCaptureBox")) =
            (value is not null ? value.Inner.Ptr : IntPtr.Zero);
    }


}

/// <summary>
/// The first 624 bytes are the base layout; 628 to 631 is padding so the pointer at 632 is 8-byte
/// aligned.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 656, Pack = 16)]
public unsafe struct UBoxReflectionCaptureComponent_Repr
{
    [FieldOffset(0)] public UReflectionCaptureComponent_Repr Super;
    [FieldOffset(624)] public float BoxTransitionDistance;
    [FieldOffset(632)] public UBoxComponent_Repr* PreviewInfluenceBox;
    [FieldOffset(640)] public UBoxComponent_Repr* PreviewCaptureBox;

    public UBoxReflectionCaptureComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UBoxReflectionCaptureComponent_Repr* ptr = &this)
            return new UBoxReflectionCaptureComponent(factory.CreateUObject((nint)ptr));
    }
}
