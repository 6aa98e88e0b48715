using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wrapper over a native loop decorator; field values live in native memory, not in this object.
/// </summary>
public class UBTDecorator_Loop : UBTDecorator, ITypeRepr<UBTDecorator_Loop_Repr>
{
    /// <summary>
    /// Passes false to the base so only this type's offset table is built; the static table is
    /// filled once, by the first instance built with genOffsets true.
    /// </summary>
    public UBTDecorator_Loop(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <inheritdoc/>
    protected override int GetFieldOffset(string Name)
    {
        // The table is null until some instance is built with genOffsets true; an unknown name
        // throws KeyNotFoundException.
        return FieldOffsets[Name];
    }

    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Reinterprets the native pointer with no checks; it is valid only while the native object is
    /// alive.
    /// </summary>
    public unsafe UBTDecorator_Loop_Repr* Repr {
        get {
            return (UBTDecorator_Loop_Repr*)this.Inner.Ptr;
        }
    }
}

/// <summary>
/// 120 bytes: the 104-byte base, then fields up to 116, rounded up to Pack 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public unsafe struct UBTDecorator_Loop_Repr
{
    [FieldOffset(0)]
    public UBTDecorator_Repr Super;
    [FieldOffset(104)]
    public int NumLoops;
    [FieldOffset(108)]
    public bool bInfiniteLoop;
    [FieldOffset(112)]
    public float InfiniteLoopTimeoutTime;

    /// <summary>
    /// Convert this native type to a UBTDecorator_Loop
    /// </summary>
    public UBTDecorator_Loop ToManaged(IUnrealFactory factory)
    {
        // Wraps this struct's own address rather than copying its fields.
        fixed (UBTDecorator_Loop_Repr* ptr = &this)
        {
            return new UBTDecorator_Loop(factory.CreateUObject((nint)ptr));
        }
    }
}
