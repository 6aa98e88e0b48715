/*
 * Mirrors a native engine actor's memory in two ways: a struct with explicit offsets for reading
 * fields by layout, and a managed wrapper that reaches the same fields by looking up each field's
 * offset by name and adding it to the wrapped object's pointer. The struct becomes the wrapper by
 * pinning itself and handing its address to the factory. The wrapper exposes value fields as raw
 * pointers into native memory, so writes through them change the live object. The object-reference
 * field is read and written as a raw address. Three methods forward an integer to named engine
 * events.
 */
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The size follows from the last field: the animation parameters sit 0x48 apart, so the final one
/// at 0x9c8 ends at 0x9c8 + 0x48 = 0xa10.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size=0xa10, Pack=8)]
public struct AFclAntiqueShopDrawActor_Repr
{
    /// <summary>
    /// The base layout is embedded at offset zero, and this type's own fields start at 0x2e0, after
    /// it.
    /// </summary>
    [FieldOffset(0x0)]
    public AFclWeaponShopDrawActorBase_Repr Super;

    /// <summary>
    /// An 8-byte address of another native object; the colors that follow start 8 bytes later, at
    /// 0x2e8.
    /// </summary>
    [FieldOffset(0x2e0)]
    public unsafe UAntiqueShopDrawCommon_Repr* _CommonData;

    /// <summary>
    /// The colors are packed 4 bytes apart from 0x2e8 to 0x300, and a 4-byte gap follows before the
    /// first animation parameter at 0x308.
    /// </summary>
    [FieldOffset(0x2e8)]
    public FColor _ListUnselectedStringColor;

    [FieldOffset(0x2ec)]
    public FColor _ListPanelColor;

    [FieldOffset(0x2f0)]
    public FColor _DetailPanelHyphenColor;

    [FieldOffset(0x2f4)]
    public FColor _MatIconDisabledColor;

    [FieldOffset(0x2f8)]
    public FColor _MatNamelDisabledColor;

    [FieldOffset(0x2fc)]
    public FColor _MatNumberDisabledColor;

    [FieldOffset(0x300)]
    public FColor _BgColor;

    /// <summary>
    /// Each animation parameter occupies 0x48 bytes; for example, 0x308 + 0x48 gives 0x350 for the
    /// next one.
    /// </summary>
    [FieldOffset(0x308)]
    public FWeaponShopAnimParam _TopMenuList1stAnim;

    [FieldOffset(0x350)]
    public FWeaponShopAnimParam _TopMenuListAnim;

    [FieldOffset(0x398)]
    public FWeaponShopAnimParam _TopMenuListOutAnim;

    [FieldOffset(0x3e0)]
    public FWeaponShopAnimParam _TopMenuKanban1stAnim;

    [FieldOffset(0x428)]
    public FWeaponShopAnimParam _TopMenuKanbanAnim;

    [FieldOffset(0x470)]
    public FWeaponShopAnimParam _TopMenuKanbanOutAnim;

    [FieldOffset(0x4b8)]
    public FWeaponShopAnimParam _TopMenuMoonAnim;

    [FieldOffset(0x500)]
    public FWeaponShopAnimParam _TopMenuMoonLoopAnim;

    [FieldOffset(0x548)]
    public FWeaponShopAnimParam _TopMenuMoonOutAnim;

    [FieldOffset(0x590)]
    public FWeaponShopAnimParam _ListCursorBaseInAnim;

    [FieldOffset(0x5d8)]
    public FWeaponShopAnimParam _ListCursorInAnim;

    [FieldOffset(0x620)]
    public FWeaponShopAnimParam _ListTriangleCursorInAnim;

    [FieldOffset(0x668)]
    public FWeaponShopAnimParam _ListTriangleCursorLoopAnim;

    [FieldOffset(0x6b0)]
    public FWeaponShopAnimParam _CompareBaseShiftAnim;

    [FieldOffset(0x6f8)]
    public FWeaponShopAnimParam _CompareMoonRotateAnim;

    [FieldOffset(0x740)]
    public FWeaponShopAnimParam _CompareCharacterMoonRotateAnim;

    [FieldOffset(0x788)]
    public FWeaponShopAnimParam _CompareOutAnim;

    [FieldOffset(0x7d0)]
    public FWeaponShopAnimParam _LRCursorLoopAnim;

    [FieldOffset(0x818)]
    public FWeaponShopAnimParam _LRCursorInputAnim;

    [FieldOffset(0x860)]
    public FWeaponShopAnimParam _UDCursorLoopAnim;

    [FieldOffset(0x8a8)]
    public FWeaponShopAnimParam _UDCursorInputAnim;

    [FieldOffset(0x8f0)]
    public FWeaponShopAnimParam _ParamUpDownAnim;

    [FieldOffset(0x938)]
    public FWeaponShopAnimParam _SellListCursorBaseInAnim;

    [FieldOffset(0x980)]
    public FWeaponShopAnimParam _SellListCursorInAnim;

    [FieldOffset(0x9c8)]
    public FWeaponShopAnimParam _ParamUpDownLoopAnim;

    public unsafe AFclAntiqueShopDrawActor ToManaged(IUnrealFactory factory)
    {
        // Pinning keeps the struct's address fixed while it is cast to an integer and passed to
        // the factory.
        fixed (AFclAntiqueShopDrawActor_Repr* ptr = &this)
        {
            return new AFclAntiqueShopDrawActor(factory.CreateUObject((nint)ptr));
        }
    }
}

public class AFclAntiqueShopDrawActor : AFclWeaponShopDrawActorBase, ITypeRepr<AFclAntiqueShopDrawActor_Repr>
{
    /// <summary>
    /// Shared by every instance; the first constructor called with genOffsets true fills it, and
    /// later instances reuse it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base so that the base skips building its own table and this class builds
    /// its table instead. If every instance so far was made with genOffsets false, the table stays
    /// null and the first field access throws NullReferenceException.
    /// </summary>
    public AFclAntiqueShopDrawActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Every accessor below finds its offset here; a name missing from the table throws
    /// KeyNotFoundException, not a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped pointer as the explicit-layout struct, for fixed-offset access that
    /// bypasses the name lookup.
    /// </summary>
    public unsafe AFclAntiqueShopDrawActor_Repr* Repr => (AFclAntiqueShopDrawActor_Repr*)((IPtr)Inner).Ptr;
    public unsafe UAntiqueShopDrawCommon _CommonData
    {
        get
        {
            // Reads the 8-byte address stored in the field. Zero yields null; otherwise a new
            // wrapper is built on each get, so two reads give two distinct wrapper objects over
            // the same native object.
            nint ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_CommonData"));
            return ptr == 0 ? null : new UAntiqueShopDrawCommon(Inner.GetFactory().CreateUObject(ptr), true);
        }
        // Stores the assigned object's raw address, or zero for null, so native code sees the same
        // encoding the getter decodes.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_CommonData")) = value != null ? ((IPtr)value.Inner).Ptr : 0;
    }
    /// <summary>
    /// Each color accessor returns an address inside the native object, not a copy, so writing
    /// through it changes the live value.
    /// </summary>
    public unsafe FColor* _ListUnselectedStringColor => (FColor*)(((IPtr)Inner).Ptr + GetFieldOffset("_ListUnselectedStringColor"));
    public unsafe FColor* _ListPanelColor => (FColor*)(((IPtr)Inner).Ptr + GetFieldOffset("_ListPanelColor"));
    public unsafe FColor* _DetailPanelHyphenColor => (FColor*)(((IPtr)Inner).Ptr + GetFieldOffset("_DetailPanelHyphenColor"));
    public unsafe FColor* _MatIconDisabledColor => (FColor*)(((IPtr)Inner).Ptr + GetFieldOffset("_MatIconDisabledColor"));
    public unsafe FColor* _MatNamelDisabledColor => (FColor*)(((IPtr)Inner).Ptr + GetFieldOffset("_MatNamelDisabledColor"));
    public unsafe FColor* _MatNumberDisabledColor => (FColor*)(((IPtr)Inner).Ptr + GetFieldOffset("_MatNumberDisabledColor"));
    public unsafe FColor* _BgColor => (FColor*)(((IPtr)Inner).Ptr + GetFieldOffset("_BgColor"));
    /// <summary>
    /// The animation parameters are likewise handed out as addresses into native memory, computed
    /// anew on each access from the wrapped pointer plus the looked-up offset.
    /// </summary>
    public unsafe FWeaponShopAnimParam* _TopMenuList1stAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_TopMenuList1stAnim"));
    public unsafe FWeaponShopAnimParam* _TopMenuListAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_TopMenuListAnim"));
    public unsafe FWeaponShopAnimParam* _TopMenuListOutAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_TopMenuListOutAnim"));
    public unsafe FWeaponShopAnimParam* _TopMenuKanban1stAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_TopMenuKanban1stAnim"));
    public unsafe FWeaponShopAnimParam* _TopMenuKanbanAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_TopMenuKanbanAnim"));
    public unsafe FWeaponShopAnimParam* _TopMenuKanbanOutAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_TopMenuKanbanOutAnim"));
    public unsafe FWeaponShopAnimParam* _TopMenuMoonAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_TopMenuMoonAnim"));
    public unsafe FWeaponShopAnimParam* _TopMenuMoonLoopAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_TopMenuMoonLoopAnim"));
    public unsafe FWeaponShopAnimParam* _TopMenuMoonOutAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_TopMenuMoonOutAnim"));
    public unsafe FWeaponShopAnimParam* _ListCursorBaseInAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_ListCursorBaseInAnim"));
    public unsafe FWeaponShopAnimParam* _ListCursorInAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_ListCursorInAnim"));
    public unsafe FWeaponShopAnimParam* _ListTriangleCursorInAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_ListTriangleCursorInAnim"));
    public unsafe FWeaponShopAnimParam* _ListTriangleCursorLoopAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_ListTriangleCursorLoopAnim"));
    public unsafe FWeaponShopAnimParam* _CompareBaseShiftAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_CompareBaseShiftAnim"));
    public unsafe FWeaponShopAnimParam* _CompareMoonRotateAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_CompareMoonRotateAnim"));
    public unsafe FWeaponShopAnimParam* _CompareCharacterMoonRotateAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_CompareCharacterMoonRotateAnim"));
    public unsafe FWeaponShopAnimParam* _CompareOutAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_CompareOutAnim"));
    public unsafe FWeaponShopAnimParam* _LRCursorLoopAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_LRCursorLoopAnim"));
    public unsafe FWeaponShopAnimParam* _LRCursorInputAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_LRCursorInputAnim"));
    public unsafe FWeaponShopAnimParam* _UDCursorLoopAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_UDCursorLoopAnim"));
    public unsafe FWeaponShopAnimParam* _UDCursorInputAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_UDCursorInputAnim"));
    public unsafe FWeaponShopAnimParam* _ParamUpDownAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_ParamUpDownAnim"));
    public unsafe FWeaponShopAnimParam* _SellListCursorBaseInAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_SellListCursorBaseInAnim"));
    public unsafe FWeaponShopAnimParam* _SellListCursorInAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_SellListCursorInAnim"));
    public unsafe FWeaponShopAnimParam* _ParamUpDownLoopAnim => (FWeaponShopAnimParam*)(((IPtr)Inner).Ptr + GetFieldOffset("_ParamUpDownLoopAnim"));

    /// <summary>``void EventMcaCameraCombine(int Tag) ``</summary>
    public unsafe void EventMcaCameraCombine(int Tag)
    {
        // The parameter's address comes from this method's own argument slot, which stays valid
        // for the duration of this ProcessEvent call; the event is found by the name given as a
        // string.
        Inner.ProcessEvent("EventMcaCameraCombine", [new IntParam(&Tag)]);
    }

    /// <summary>``void EventMcaCameraExchange(int Tag) ``</summary>
    public unsafe void EventMcaCameraExchange(int Tag)
    {
        // The event name is the only difference from the other two event methods; the integer is
        // passed the same way.
        Inner.ProcessEvent("EventMcaCameraExchange", [new IntParam(&Tag)]);
    }

    /// <summary>``void EventMcaCameraInit(int Tag) ``</summary>
    public unsafe void EventMcaCameraInit(int Tag)
    {
        // The same single-integer pattern, dispatched to the engine by the name given as a string.
        Inner.ProcessEvent("EventMcaCameraInit", [new IntParam(&Tag)]);
    }
}
