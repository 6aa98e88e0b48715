/*
 * Wraps a native weapon-shop drawing actor so managed code can read and write its fields in place.
 * The class reaches each field by adding an offset looked up by name to Inner.Ptr. The
 * explicit-layout struct maps the same memory at fixed offsets, so Repr and the properties are two
 * views of one object. Object-typed fields are followed by wrapping the stored pointer through the
 * factory, and the three Event methods pass one int through ProcessEvent. The static offset table
 * must be filled by constructing at least one instance with genOffsets true before any property is
 * read.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

// ReSharper disable InconsistentNaming
// ReSharper disable UnusedMember.Global
// ReSharper disable MemberCanBePrivate.Global
namespace UE.Toolkit.P3RTypes;
public class AFclWeaponShopDrawActor : AFclWeaponShopDrawActorBase, ITypeRepr<AFclWeaponShopDrawActor_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and filled at most once, by the first constructor
    /// call with genOffsets true. The base constructor is passed false, so offset generation for
    /// this type happens only here.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    public AFclWeaponShopDrawActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check keeps later instances from rebuilding the table. Passing false skips it,
        // and lookups then rely on a table built by an earlier instance.
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        // The dictionary indexer throws KeyNotFoundException for a name not in the table. The
        // null-forgiving operator assumes some constructor has already filled it.
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Reinterprets the native object in place with no copy, so writes through Repr change the live
    /// object.
    /// </summary>
    public unsafe AFclWeaponShopDrawActor_Repr* Repr => (AFclWeaponShopDrawActor_Repr*) Inner.Ptr;

    public unsafe UWeaponShopDrawCommon? _CommonData
    {
        get
        {
            // A zero pointer maps to null instead of to a wrapper around address zero.
            if(*(nint*)(Inner.Ptr + GetFieldOffset("_CommonData")) == nint.Zero)
            {
                return null;
            }
            // Each read builds a new wrapper around the stored address, so repeated reads return
            // distinct managed objects for the same native object.
            return new UWeaponShopDrawCommon(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_CommonData"))), true);
        }
        // Stores only the wrapped object's native address. Assigning null writes zero, which the
        // getter then reports as null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("_CommonData")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// Returns the field's address, not its value. Each FColor takes 4 bytes in the layout below,
    /// at 736 and then 740.
    /// </summary>
    public unsafe FColor* _BgColor => (FColor*)(Inner.Ptr + GetFieldOffset("_BgColor"));

    public unsafe FColor* _InfoWindowInnerColor => (FColor*)(Inner.Ptr + GetFieldOffset("_InfoWindowInnerColor"));

    /// <summary>
    /// Each anim parameter is returned as a pointer into native memory. The entries are 72 bytes
    /// apart in the layout, for example 744 for this one and 816 for the next.
    /// </summary>
    public unsafe FWeaponShopAnimParam* _TopMenuAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_TopMenuAnim"));

    public unsafe FWeaponShopAnimParam* _CatIconAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_CatIconAnim"));

    public unsafe FWeaponShopAnimParam* _TapeAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_TapeAnim"));

    public unsafe FWeaponShopAnimParam* _TapeChangeAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_TapeChangeAnim"));

    public unsafe FWeaponShopAnimParam* _EquipCompareTapeAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_EquipCompareTapeAnim"));

    public unsafe FWeaponShopAnimParam* _ListCursorBaseInAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_ListCursorBaseInAnim"));

    public unsafe FWeaponShopAnimParam* _ListCursorInAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_ListCursorInAnim"));

    public unsafe FWeaponShopAnimParam* _ListTriangleCursorInAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_ListTriangleCursorInAnim"));

    public unsafe FWeaponShopAnimParam* _ListTriangleCursorLoopAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_ListTriangleCursorLoopAnim"));

    public unsafe FWeaponShopAnimParam* _LRCursorLoopAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_LRCursorLoopAnim"));

    public unsafe FWeaponShopAnimParam* _LRCursorInputAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_LRCursorInputAnim"));

    public unsafe FWeaponShopAnimParam* _UDCursorLoopAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_UDCursorLoopAnim"));

    public unsafe FWeaponShopAnimParam* _UDCursorInputAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_UDCursorInputAnim"));

    public unsafe FWeaponShopAnimParam* _RevolverAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_RevolverAnim"));

    /// <summary>
    /// Points at the 16-byte array header itself, so the elements are reached through the TArray,
    /// not at this address.
    /// </summary>
    public unsafe TArray<FWeaponShopAnimParam>* _DecideConfirmPanelAnimArray => (TArray<FWeaponShopAnimParam>*)(Inner.Ptr + GetFieldOffset("_DecideConfirmPanelAnimArray"));

    public unsafe TArray<FWeaponShopAnimParam>* _NumConfirmPanelAnimArray => (TArray<FWeaponShopAnimParam>*)(Inner.Ptr + GetFieldOffset("_NumConfirmPanelAnimArray"));

    public unsafe TArray<FWeaponShopAnimParam>* _MoneyWindowAnimArray => (TArray<FWeaponShopAnimParam>*)(Inner.Ptr + GetFieldOffset("_MoneyWindowAnimArray"));

    public unsafe FWeaponShopAnimParam* _EquipCompareInAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_EquipCompareInAnim"));

    public unsafe FWeaponShopAnimParam* _EquipCompareOutAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_EquipCompareOutAnim"));

    public unsafe FWeaponShopAnimParam* _ParamUpDownAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_ParamUpDownAnim"));

    public unsafe TArray<FWeaponShopAnimParam>* _PicUpAnimArray => (TArray<FWeaponShopAnimParam>*)(Inner.Ptr + GetFieldOffset("_PicUpAnimArray"));

    public unsafe FWeaponShopAnimParam* _SellListCursorBaseInAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_SellListCursorBaseInAnim"));

    public unsafe FWeaponShopAnimParam* _SellListCursorInAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_SellListCursorInAnim"));

    public unsafe FWeaponShopAnimParam* _ParamUpDownLoopAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_ParamUpDownLoopAnim"));

    public unsafe FWeaponShopAnimParam* _ListInAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_ListInAnim"));

    public unsafe FWeaponShopAnimParam* _CharaEquipListInAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_CharaEquipListInAnim"));

    public unsafe FWeaponShopAnimParam* _TopMenuOutAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_TopMenuOutAnim"));

    public unsafe FWeaponShopAnimParam* _CatIconOutAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_CatIconOutAnim"));

    public unsafe FWeaponShopAnimParam* _TapeOutAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_TapeOutAnim"));

    public unsafe FWeaponShopAnimParam* _CharaListCursorInAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_CharaListCursorInAnim"));

    public unsafe FWeaponShopAnimParam* _SellInfoInAnim => (FWeaponShopAnimParam*)(Inner.Ptr + GetFieldOffset("_SellInfoInAnim"));

    /// <summary>
    /// &amp;Tag is the address of this method's own parameter, which stays valid only while
    /// ProcessEvent runs. The out returnValue is ignored because the method returns nothing.
    /// </summary>
    public unsafe void EventMcaCameraInit(int Tag)
    {
        Inner.ProcessEvent("EventMcaCameraInit", [ new IntParam(new(&Tag)) ], out IFunctionParam returnValue);
    }

    /// <summary>
    /// Uses the same single-int call as EventMcaCameraInit and differs only in the event name.
    /// </summary>
    public unsafe void EventMcaCameraMemberSelect(int Tag)
    {
        Inner.ProcessEvent("EventMcaCameraMemberSelect", [ new IntParam(new(&Tag)) ], out IFunctionParam returnValue);
    }

    public unsafe void EventMcaCameraSell(int Tag)
    {
        Inner.ProcessEvent("EventMcaCameraSell", [ new IntParam(new(&Tag)) ], out IFunctionParam returnValue);
    }
}

/// <summary>
/// Size 2752 ends exactly at the last field: _SellInfoInAnim sits at 2680, and 2680 plus 72 bytes
/// is 2752.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=2752)]
public  struct AFclWeaponShopDrawActor_Repr
{
    /// <summary>
    /// The base part starts at 0, and this type's own fields begin at 728.
    /// </summary>
    [FieldOffset(0)]
    public AFclWeaponShopDrawActorBase_Repr Super;

    /// <summary>
    /// An 8-byte pointer at 728 is followed by two 4-byte colors at 736 and 740, which puts the
    /// first anim parameter at 744.
    /// </summary>
    [FieldOffset(728)]
    public unsafe UWeaponShopDrawCommon_Repr* _CommonData;

    [FieldOffset(736)]
    public FColor _BgColor;

    [FieldOffset(740)]
    public FColor _InfoWindowInnerColor;

    [FieldOffset(744)]
    public FWeaponShopAnimParam _TopMenuAnim;

    [FieldOffset(816)]
    public FWeaponShopAnimParam _CatIconAnim;

    [FieldOffset(888)]
    public FWeaponShopAnimParam _TapeAnim;

    [FieldOffset(960)]
    public FWeaponShopAnimParam _TapeChangeAnim;

    [FieldOffset(1032)]
    public FWeaponShopAnimParam _EquipCompareTapeAnim;

    [FieldOffset(1104)]
    public FWeaponShopAnimParam _ListCursorBaseInAnim;

    [FieldOffset(1176)]
    public FWeaponShopAnimParam _ListCursorInAnim;

    [FieldOffset(1248)]
    public FWeaponShopAnimParam _ListTriangleCursorInAnim;

    [FieldOffset(1320)]
    public FWeaponShopAnimParam _ListTriangleCursorLoopAnim;

    [FieldOffset(1392)]
    public FWeaponShopAnimParam _LRCursorLoopAnim;

    [FieldOffset(1464)]
    public FWeaponShopAnimParam _LRCursorInputAnim;

    [FieldOffset(1536)]
    public FWeaponShopAnimParam _UDCursorLoopAnim;

    [FieldOffset(1608)]
    public FWeaponShopAnimParam _UDCursorInputAnim;

    [FieldOffset(1680)]
    public FWeaponShopAnimParam _RevolverAnim;

    /// <summary>
    /// Three 16-byte array headers follow each other at 1752, 1768 and 1784, and the anim
    /// parameters resume at 1800.
    /// </summary>
    [FieldOffset(1752)]
    public TArray<FWeaponShopAnimParam> _DecideConfirmPanelAnimArray;

    [FieldOffset(1768)]
    public TArray<FWeaponShopAnimParam> _NumConfirmPanelAnimArray;

    [FieldOffset(1784)]
    public TArray<FWeaponShopAnimParam> _MoneyWindowAnimArray;

    [FieldOffset(1800)]
    public FWeaponShopAnimParam _EquipCompareInAnim;

    [FieldOffset(1872)]
    public FWeaponShopAnimParam _EquipCompareOutAnim;

    [FieldOffset(1944)]
    public FWeaponShopAnimParam _ParamUpDownAnim;

    /// <summary>
    /// A single array header at 2016 sits between anim parameters, so the next one starts 16 bytes
    /// later at 2032.
    /// </summary>
    [FieldOffset(2016)]
    public TArray<FWeaponShopAnimParam> _PicUpAnimArray;

    [FieldOffset(2032)]
    public FWeaponShopAnimParam _SellListCursorBaseInAnim;

    [FieldOffset(2104)]
    public FWeaponShopAnimParam _SellListCursorInAnim;

    [FieldOffset(2176)]
    public FWeaponShopAnimParam _ParamUpDownLoopAnim;

    [FieldOffset(2248)]
    public FWeaponShopAnimParam _ListInAnim;

    [FieldOffset(2320)]
    public FWeaponShopAnimParam _CharaEquipListInAnim;

    [FieldOffset(2392)]
    public FWeaponShopAnimParam _TopMenuOutAnim;

    [FieldOffset(2464)]
    public FWeaponShopAnimParam _CatIconOutAnim;

    [FieldOffset(2536)]
    public FWeaponShopAnimParam _TapeOutAnim;

    [FieldOffset(2608)]
    public FWeaponShopAnimParam _CharaListCursorInAnim;

    [FieldOffset(2680)]
    public FWeaponShopAnimParam _SellInfoInAnim;

    public unsafe AFclWeaponShopDrawActor ToManaged(IUnrealFactory factory)
    {
        // fixed yields this value's own address. The wrapper keeps that address, not a copy, so it
        // reads and writes wherever this struct lives, such as inside native memory reached
        // through Repr.
        fixed (AFclWeaponShopDrawActor_Repr* unmanagedPointer = &this)
        {
            return new AFclWeaponShopDrawActor(factory.CreateUObject((nint) unmanagedPointer), true);
        }
    }
}
