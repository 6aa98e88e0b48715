/*
 * Exposes a native object holding an origin, a direction and two tangent vectors. The class
 * reaches them through name-based offsets, and the struct maps them at fixed offsets. Repr and
 * ToManaged convert between these views of the same memory.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

public class UGizmoConstantFrameAxisSource : UObject, ITypeRepr<UGizmoConstantFrameAxisSource_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;

    public UGizmoConstantFrameAxisSource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The static table is built once, by the first instance with genOffsets set. Passing false
        // to UObject stops the base from building its own.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UGizmoConstantFrameAxisSource_Repr* Repr => (UGizmoConstantFrameAxisSource_Repr*)Inner.Ptr;
    /// <summary>
    /// Each vector property returns a pointer into the native object, so writes change the object
    /// directly and nothing is copied.
    /// </summary>
    public unsafe FVector* Origin => (FVector*)(Inner.Ptr + GetFieldOffset("Origin"));
    public unsafe FVector* Direction => (FVector*)(Inner.Ptr + GetFieldOffset("Direction"));
    public unsafe FVector* TangentX => (FVector*)(Inner.Ptr + GetFieldOffset("TangentX"));
    public unsafe FVector* TangentY => (FVector*)(Inner.Ptr + GetFieldOffset("TangentY"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe partial struct UGizmoConstantFrameAxisSource_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// The four vectors are packed 12 bytes apart, at 48, 60, 72 and 84. The last ends at 96, the
    /// declared Size.
    /// </summary>
    [FieldOffset(48)] public FVector Origin;
    [FieldOffset(60)] public FVector Direction;
    [FieldOffset(72)] public FVector TangentX;
    [FieldOffset(84)] public FVector TangentY;

    public UGizmoConstantFrameAxisSource ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Hands this struct's address to the factory, so the wrapper refers to the struct's own
        // memory.
        fixed (UGizmoConstantFrameAxisSource_Repr* ptr = &this) return new UGizmoConstantFrameAxisSource(factory.CreateUObject((nint)ptr));
    }
}
