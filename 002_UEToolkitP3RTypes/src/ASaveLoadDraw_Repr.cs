/*
 * Maps the raw memory of one engine actor as an 824-byte explicit-layout struct: the parent actor
 * layout sits at offset 0, followed by a mode value, five one-byte flags, three indices, a slot
 * list, an open-type value, counts and a final flag, each at a fixed byte offset. ToManaged passes
 * the struct's address to the factory and wraps the result in a managed object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 824, Pack = 8)]
public unsafe struct ASaveLoadDraw_Repr
{
    [FieldOffset(0)]
    public AUIDrawBaseActor_Repr Super;
    [FieldOffset(748)]
    public int BootMode;
    [FieldOffset(752)]
    public bool bIsStartInAnim;
    [FieldOffset(753)]
    public bool bIsUseCapture;
    [FieldOffset(754)]
    public bool bIsOpenCamp;
    [FieldOffset(755)]
    public bool bIsUseScrollBar;
    [FieldOffset(756)]
    public bool bIsStartCloseAnim;
    [FieldOffset(760)]
    public int CursorIndex;
    [FieldOffset(764)]
    public int ListTopIndex;
    [FieldOffset(768)]
    public int CurrentIndex;
    /// <summary>
    /// The TArray covers the 16 bytes from 776 through 791, so OpenType follows at 792. Bytes 772
    /// to 775, after CurrentIndex, are left unmapped.
    /// </summary>
    [FieldOffset(776)]
    public TArray<FSaveSlotItem> SaveSlotItems;
    [FieldOffset(792)]
    public ESaveDrawOpenType OpenType;
    [FieldOffset(796)]
    public int AllSlotNum;
    [FieldOffset(800)]
    public int CheckOverListIndex;
    [FieldOffset(804)]
    public bool bIsInheritanceLoad;
    
    public ASaveLoadDraw ToManaged(IUnrealFactory factory)
    {
        fixed (ASaveLoadDraw_Repr* repr = &this)
            return new ASaveLoadDraw(factory.CreateUObject((nint)repr), true);
    }
}
