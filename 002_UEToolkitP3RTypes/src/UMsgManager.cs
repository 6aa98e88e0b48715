/*
 * Exposes the engine's message manager object to managed code. The class reads each member by
 * adding an offset, looked up by name in a static table, to the object's base address. It turns
 * non-zero object pointers into new wrapper instances and writes raw pointers back, while the
 * explicit-layout struct maps the same 216 bytes at fixed offsets. ProcList holds pointers to
 * UMsgProcItem_Repr objects, and MsgReleaseList holds pointers to UMsgItem_Repr objects, whose
 * layout UMsgMessage, UMsgMind and similar structs embed at offset 0.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UMsgManager: UObject, ITypeRepr<UMsgManager_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMsgManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Shared by all instances: it is filled on the first construction with genOffsets true and
        // reused afterwards, while the base constructor gets false.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Every property access below repeats this lookup, and a name absent from the table throws
        // KeyNotFoundException.
        return FieldOffsets[Name];
    }

    public UMsgManager_Repr* Repr => (UMsgManager_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so changes through it alter the
    /// engine's array; the struct views the same bytes as TArray&lt;nint&gt;, while this property
    /// types each element as a pointer to UMsgProcItem_Repr.
    /// </summary>
    public TArray<UE.Toolkit.Core.Types.Ptr<UMsgProcItem_Repr>>* ProcList => (TArray<UE.Toolkit.Core.Types.Ptr<UMsgProcItem_Repr>>*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(ProcList)));

    /// <summary>
    /// Gives the same in-place view of the release list, with elements typed as pointers to
    /// UMsgItem_Repr.
    /// </summary>
    public TArray<UE.Toolkit.Core.Types.Ptr<UMsgItem_Repr>>* MsgReleaseList => (TArray<UE.Toolkit.Core.Types.Ptr<UMsgItem_Repr>>*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(MsgReleaseList)));

    public UDataTable Simple_LayoutData
    {
        get
        {
            // Reads the 8-byte pointer stored at base plus offset; if the table holds 112 for this
            // name, as the struct's layout does, that is bytes 112 to 119 of the object.
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(Simple_LayoutData)));
            // A zero pointer yields null; otherwise each read creates a new wrapper through the
            // inner object's factory, so two reads never return the same instance.
            return ptr == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(ptr), true);
        }
        // Stores only the raw address of the value's inner object, or zero for null; no wrapper is
        // kept.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(Simple_LayoutData))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public UDataTable SelectSimple_LayoutData
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(SelectSimple_LayoutData)));
            return ptr == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(SelectSimple_LayoutData))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public UDataTable CS_A_LayoutData
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(CS_A_LayoutData)));
            return ptr == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(CS_A_LayoutData))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public UUILayoutDataTable CS_A_LayoutDataTable
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(CS_A_LayoutDataTable)));
            // Wrapped as UUILayoutDataTable rather than UDataTable, matching the struct's pointer
            // type at offset 136.
            return ptr == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(CS_A_LayoutDataTable))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public UDataTable AssistLayoutDataTextCol
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(AssistLayoutDataTextCol)));
            return ptr == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(AssistLayoutDataTextCol))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public UDataTable AssistLayoutData_2
    {
        get
        {
            // The lookup key is the literal AssistLayoutData rather than the property name, so the
            // table must hold that key, and renaming this property leaves the key unchanged.
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AssistLayoutData"));
            return ptr == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AssistLayoutData")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public UDataTable BacklogLayoutDataTextCol
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(BacklogLayoutDataTextCol)));
            return ptr == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(BacklogLayoutDataTextCol))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public UUILayoutDataTable AssistTextColLayoutDataTable
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(AssistTextColLayoutDataTable)));
            return ptr == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(AssistTextColLayoutDataTable))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public UUILayoutDataTable AssistLayoutDataTable
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(AssistLayoutDataTable)));
            return ptr == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(AssistLayoutDataTable))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public UUILayoutDataTable BacklogTextColLayoutDataTable
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(BacklogTextColLayoutDataTable)));
            return ptr == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(BacklogTextColLayoutDataTable))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public UDataTable Mind_LayoutData
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(Mind_LayoutData)));
            return ptr == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(Mind_LayoutData))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public UAssetLoader pAssetLoader
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(pAssetLoader)));
            // The asset loader pointers follow the same null-or-new-wrapper rule as the tables
            // above.
            return ptr == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(pAssetLoader))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public UAssetLoader pCSAssetLoader
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(pCSAssetLoader)));
            return ptr == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(pCSAssetLoader))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }
}

[Ptr.GenPtr]
[StructLayout(LayoutKind.Explicit, Size=216, Pack=8)]
public unsafe partial struct UMsgManager_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    /// <summary>
    /// The struct's offsets are fixed at compile time, unlike the class's table lookups; ProcList
    /// at 56 and MsgReleaseList at 80 are 24 bytes apart.
    /// </summary>
    [FieldOffset(56)]
    public TArray<nint> ProcList;

    [FieldOffset(80)]
    public TArray<nint> MsgReleaseList;

    /// <summary>
    /// Thirteen 8-byte pointers run from 112 to 208 with no gaps, and 208 plus 8 ends exactly at
    /// the declared Size of 216.
    /// </summary>
    [FieldOffset(112)]
    public UDataTable_Repr* Simple_LayoutData;

    [FieldOffset(120)]
    public UDataTable_Repr* SelectSimple_LayoutData;

    [FieldOffset(128)]
    public UDataTable_Repr* CS_A_LayoutData;

    [FieldOffset(136)]
    public UUILayoutDataTable_Repr* CS_A_LayoutDataTable;

    [FieldOffset(144)]
    public UDataTable_Repr* AssistLayoutDataTextCol;

    /// <summary>
    /// Named AssistLayoutData_2 here too, while the class looks it up under AssistLayoutData.
    /// </summary>
    [FieldOffset(152)]
    public UDataTable_Repr* AssistLayoutData_2;

    [FieldOffset(160)]
    public UDataTable_Repr* BacklogLayoutDataTextCol;

    [FieldOffset(168)]
    public UUILayoutDataTable_Repr* AssistTextColLayoutDataTable;

    [FieldOffset(176)]
    public UUILayoutDataTable_Repr* AssistLayoutDataTable;

    [FieldOffset(184)]
    public UUILayoutDataTable_Repr* BacklogTextColLayoutDataTable;

    [FieldOffset(192)]
    public UDataTable_Repr* Mind_LayoutData;

    [FieldOffset(200)]
    public UAssetLoader_Repr* pAssetLoader;

    [FieldOffset(208)]
    public UAssetLoader_Repr* pCSAssetLoader;

	/// <summary>
	/// Wraps this struct's own address as a UMsgManager with genOffsets true, so the resulting
	/// class reads the same bytes through the offset table.
	/// </summary>
	public UMsgManager ToManaged(IUnrealFactory factory) { fixed(UMsgManager_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }

}
