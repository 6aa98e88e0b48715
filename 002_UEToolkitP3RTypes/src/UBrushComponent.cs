/*
 * Wraps a native brush component by address, exposing its brush model and body setup as object
 * references. Each read turns a stored native pointer into a new managed wrapper, or into null for
 * a zero pointer. Each write stores the given object's address, or zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// A component that can display a brush
/// </summary>
public class UBrushComponent : UPrimitiveComponent, ITypeRepr<UBrushComponent_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UBrushComponent(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UBrushComponent_Repr* Repr => (UBrushComponent_Repr*)Inner.Ptr;

    /// <summary> the brush info </summary>
    public unsafe UModel? Brush
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("Brush"));
            // Each call creates a new UModel wrapper, so two reads give distinct managed objects
            // over the same native address.
            return ptr == IntPtr.Zero ? null : new UModel(Inner.GetFactory().CreateUObject(ptr));
        }

        // Writes only the pointer. The assigned object's own memory is not copied.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Brush")) =
            (value is not null ? value.Inner.Ptr : IntPtr.Zero);
    }

    public unsafe UBodySetup? BrushBodySetup
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("BrushBodySetup"));
            return ptr == IntPtr.Zero ? null : new UBodySetup(Inner.GetFactory().CreateUObject(ptr));
        }

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BrushBodySetup")) =
            (value is not null ? value.Inner.Ptr : IntPtr.Zero);
    }


}

[StructLayout(LayoutKind.Explicit, Size = 1120, Pack = 16)]
public unsafe struct UBrushComponent_Repr
{
    [FieldOffset(0)] public UPrimitiveComponent_Repr Super;
    /// <summary>
    /// The final pointer at 1112 ends exactly at the struct's 1120-byte size.
    /// </summary>
    [FieldOffset(1104)] public UModel_Repr* Brush;
    [FieldOffset(1112)] public UBodySetup_Repr* BrushBodySetup;

    public UBrushComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UBrushComponent_Repr* ptr = &this)
            return new UBrushComponent(factory.CreateUObject((nint)ptr));
    }
}
