using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Field access goes through per-class offsets looked up by name, so reads and writes follow the
/// names rather than the Repr layout.
/// </summary>
public unsafe class UPawnAction_Repeat : UPawnAction, ITypeRepr<UPawnAction_Repeat_Repr>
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
    public UPawnAction_Repeat(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is static and filled once by the first instance that asks for it; later
        // instances reuse it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the name is absent, and fails if no instance has yet been built with genOffsets
    /// true.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Struct Representation of UPawnAction_Repeat
    /// </summary>
    public UPawnAction_Repeat_Repr* Repr => (UPawnAction_Repeat_Repr*)Inner.Ptr;

    /// <remarks> Offset: 0x0090 Size: 8 </remarks>
    public UPawnAction? ActionToRepeat
    {
        // A zero pointer reads as null; otherwise a fresh wrapper is built on every get, so
        // compare by Inner.Ptr rather than by reference.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ActionToRepeat")) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.UPawnAction(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ActionToRepeat"))), true);
        // Assigning null stores a zero pointer; only the address is written, and the object is not
        // copied.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ActionToRepeat")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    /// <remarks> Offset: 0x0098 Size: 8 </remarks>
    public UPawnAction? RecentActionCopy
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("RecentActionCopy")) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.UPawnAction(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RecentActionCopy"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("RecentActionCopy")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    /// <remarks> Offset: 0x00a0 Size: 1 </remarks>
    public EPawnActionFailHandling ChildFailureHandlingMode
    {
        // The value is read as one byte, matching the 1-byte field at 0xA0.
        get => (EPawnActionFailHandling)(*(byte*)(Inner.Ptr + GetFieldOffset("ChildFailureHandlingMode")));
        set => *(EPawnActionFailHandling*)(Inner.Ptr + GetFieldOffset("ChildFailureHandlingMode")) = value;
    }
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe struct UPawnAction_Repeat_Repr
{
    /// <summary>
    /// Fields after Super start at 144 (0x90), the end of the base action.
    /// </summary>
    [FieldOffset(0)] public UPawnAction_Repr Super;
    /// <remarks>
    /// Offset: ? <br/>
    /// 0x0090 (8 bytes)
    /// </remarks>
    [FieldOffset(144)] public UPawnAction_Repr* ActionToRepeat;
    /// <remarks>
    /// Offset: ? <br/>
    /// 0x0098 (8 bytes)
    /// </remarks>
    [FieldOffset(152)] public UPawnAction_Repr* RecentActionCopy;
    /// <remarks>
    /// Offset: ? <br/>
    /// 0x00a0 (1 bytes)
    /// </remarks>
    [FieldOffset(160)] public EPawnActionFailHandling ChildFailureHandlingMode;

    /// <summary>
    /// Wraps this struct's own address, so it must be called on the struct in place.
    /// </summary>
    public UPawnAction_Repeat ToManaged(IUnrealFactory factory)
    {
        fixed (UPawnAction_Repeat_Repr* ptr = &this)
        {
            return new UPawnAction_Repeat(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
