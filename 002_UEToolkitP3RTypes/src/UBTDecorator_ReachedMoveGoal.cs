/*
 * Wraps a native behavior-tree decorator that adds no fields of its own, so its Repr struct holds
 * only the 104-byte base block. The class reads memory through the pointer held by its inner
 * object. All instances share one static name-to-offset table, built by the first constructor call
 * that asks for it.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_ReachedMoveGoal : UBTDecorator, ITypeRepr<UBTDecorator_ReachedMoveGoal_Repr>
{
    public UBTDecorator_ReachedMoveGoal(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The table is built once per class, and later instances reuse it. The base receives
        // false, so only this check decides whether the table gets filled.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <inheritdoc/>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    private static Dictionary<string, int>? FieldOffsets;

    public unsafe UBTDecorator_ReachedMoveGoal_Repr* Repr {
        get {
            // The cast makes no copy, so the result points at the same memory the inner object
            // refers to.
            return (UBTDecorator_ReachedMoveGoal_Repr*)this.Inner.Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe struct UBTDecorator_ReachedMoveGoal_Repr
{
    [FieldOffset(0)]
    public UBTDecorator_Repr Super;

    /// <summary>
    /// Convert this native type to a UBTDecorator_ReachedMoveGoal
    /// </summary>
    public UBTDecorator_ReachedMoveGoal ToManaged(IUnrealFactory factory)
    {
        fixed (UBTDecorator_ReachedMoveGoal_Repr* ptr = &this)
        {
            return new UBTDecorator_ReachedMoveGoal(factory.CreateUObject((nint)ptr));
        }
    }
}
