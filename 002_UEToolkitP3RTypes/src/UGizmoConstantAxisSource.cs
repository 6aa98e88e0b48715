/*
 * Exposes a native object holding a fixed origin and direction vector. The class reaches both
 * through name-based offsets, and the struct maps them at fixed offsets. Repr and ToManaged
 * convert between these two views of the same memory.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

public class UGizmoConstantAxisSource : UObject, ITypeRepr<UGizmoConstantAxisSource_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;

    public UGizmoConstantAxisSource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The first instance constructed with genOffsets set builds the shared table. The false
        // handed to UObject keeps the base from building its own.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UGizmoConstantAxisSource_Repr* Repr => (UGizmoConstantAxisSource_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the object rather than a copy, so Origin and Direction can be edited
    /// in place.
    /// </summary>
    public unsafe FVector* Origin => (FVector*)(Inner.Ptr + GetFieldOffset("Origin"));
    public unsafe FVector* Direction => (FVector*)(Inner.Ptr + GetFieldOffset("Direction"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe partial struct UGizmoConstantAxisSource_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// Origin starts at 48 and Direction at 60, since each 12-byte vector follows the last.
    /// Direction ends at 72, which matches the declared Size.
    /// </summary>
    [FieldOffset(48)] public FVector Origin;
    [FieldOffset(60)] public FVector Direction;

    public UGizmoConstantAxisSource ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Wraps this struct's own address through the factory.
        fixed (UGizmoConstantAxisSource_Repr* ptr = &this) return new UGizmoConstantAxisSource(factory.CreateUObject((nint)ptr));
    }
}
