using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Accessors resolve offsets by name through the shared static table, not through the Repr layout.
/// </summary>
public unsafe class UPawnAction_Sequence : UPawnAction, ITypeRepr<UPawnAction_Sequence_Repr>
{
    /// <summary>
    /// Field Offsets
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="inner">Pointer to UObject</param>
    /// <param name="genOffsets">Whether to generate field offsets or not.</param>
    public UPawnAction_Sequence(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The first instance built with genOffsets true fills the static table, and every later
        // instance shares it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// An unknown name throws, as does a lookup made before any table has been created.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Struct Representation of UPawnAction_Sequence
    /// </summary>
    public UPawnAction_Sequence_Repr* Repr => (UPawnAction_Sequence_Repr*)Inner.Ptr;

    /// <remarks> Offset: 0x0090 Size: 16 </remarks>
    public TArray<Ptr<UPawnAction_Repr>>* ActionSequence => (TArray<Ptr<UPawnAction_Repr>>*)(Inner.Ptr + GetFieldOffset("ActionSequence"));
    /// <remarks> Offset: 0x00a0 Size: 1 </remarks>
    public EPawnActionFailHandling ChildFailureHandlingMode
    {
        // The value is read as a single byte, which is the stored size of the enum.
        get => (EPawnActionFailHandling)(*(byte*)(Inner.Ptr + GetFieldOffset("ChildFailureHandlingMode")));
        set => *(EPawnActionFailHandling*)(Inner.Ptr + GetFieldOffset("ChildFailureHandlingMode")) = value;
    }
    /// <remarks> Offset: 0x00a8 Size: 8 </remarks>
    public UPawnAction? RecentActionCopy
    {
        // A zero address gives null; each get allocates a new wrapper around the same object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("RecentActionCopy")) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.UPawnAction(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RecentActionCopy"))), true);
        // A null value clears the field to zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("RecentActionCopy")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
public unsafe struct UPawnAction_Sequence_Repr
{
    [FieldOffset(0)] public UPawnAction_Repr Super;
    /// <remarks>
    /// Offset: ? <br/>
    /// 0x0090 (16 bytes)
    /// </remarks>
    [FieldOffset(144)] public TArray<nint> ActionSequence;
    /// <remarks>
    /// Offset: ? <br/>
    /// 0x00a0 (1 bytes)
    /// </remarks>
    [FieldOffset(160)] public EPawnActionFailHandling ChildFailureHandlingMode;
    /// <remarks>
    /// Offset: ? <br/>
    /// 0x00a8 (8 bytes)
    /// </remarks>
    [FieldOffset(168)] public UPawnAction_Repr* RecentActionCopy;

    /// <summary>
    /// Uses this struct's address directly, so it is only meaningful on the object in game memory.
    /// </summary>
    public UPawnAction_Sequence ToManaged(IUnrealFactory factory)
    {
        fixed (UPawnAction_Sequence_Repr* ptr = &this)
        {
            return new UPawnAction_Sequence(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
