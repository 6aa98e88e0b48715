/*
 * Exposes a native object holding an origin vector and an integer axis index. The class reaches
 * them through name-based offsets, and the struct maps them at fixed offsets. Repr and ToManaged
 * move between these two views of the same memory.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

public class UGizmoWorldAxisSource : UObject, ITypeRepr<UGizmoWorldAxisSource_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;

    public UGizmoWorldAxisSource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first instance with genOffsets set fills the shared static table. The base
        // receives false.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UGizmoWorldAxisSource_Repr* Repr => (UGizmoWorldAxisSource_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the object so the origin can be edited in place.
    /// </summary>
    public unsafe FVector* Origin => (FVector*)(Inner.Ptr + GetFieldOffset("Origin"));
    /// <summary>
    /// Reads and writes the integer by value at its looked-up offset. No range is enforced here.
    /// </summary>
    public unsafe int AxisIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("AxisIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("AxisIndex")) = value; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe partial struct UGizmoWorldAxisSource_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(48)] public FVector Origin;
    /// <summary>
    /// The 12-byte Origin at 48 ends at 60, where the 4-byte AxisIndex sits. That brings the end to
    /// 64, the declared Size.
    /// </summary>
    [FieldOffset(60)] public int AxisIndex;

    public UGizmoWorldAxisSource ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Wraps this struct's own address through the factory.
        fixed (UGizmoWorldAxisSource_Repr* ptr = &this) return new UGizmoWorldAxisSource(factory.CreateUObject((nint)ptr));
    }
}
