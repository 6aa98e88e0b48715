/*
 * Maps a flag-work object's native memory, holding ten data-table pointers, ten inline hash blocks
 * and ten int counts, and exposes each field through a managed wrapper. The struct gives fixed
 * offsets for direct access via Repr. The class's properties instead find each field's offset by
 * name, in a static table filled on the first constructor call that leaves genOffsets true. Table
 * fields come back as fresh UDataTable wrappers or null, hash blocks as raw pointers into the
 * object, and counts as ints read and written in place.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 223424)]
public unsafe partial struct UGWFlagWork_Repr
{
    /// <summary>
    /// The base layout sits at offset zero, so a pointer to this struct can also be read as a
    /// pointer to UObject_Repr; the first own field follows at 40.
    /// </summary>
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// The seven table pointers fill 40 through 95 at eight bytes apiece, ending where
    /// BattleDataHashArry starts at 96.
    /// </summary>
    [FieldOffset(40)] public UDataTable_Repr* pBattleDataTable;
    [FieldOffset(48)] public UDataTable_Repr* pCommuDataTable;
    [FieldOffset(56)] public UDataTable_Repr* pEventDataTable;
    [FieldOffset(64)] public UDataTable_Repr* pFieldDataTable;
    [FieldOffset(72)] public UDataTable_Repr* pProgramDataTable;
    [FieldOffset(80)] public UDataTable_Repr* pSystemDataTable;
    [FieldOffset(88)] public UDataTable_Repr* pCounterDataTable;
    /// <summary>
    /// The hash blocks are inline, not pointed to, and their gaps differ: 8288 − 96 = 8192 bytes
    /// before CommuDataHashArry, but 49152 from Commu to Event and 81920 from Field to Program.
    /// </summary>
    [FieldOffset(96)] public FGWHashBase BattleDataHashArry;
    [FieldOffset(8288)] public FGWHashBase CommuDataHashArry;
    [FieldOffset(57440)] public FGWHashBase EventDataHashArry;
    [FieldOffset(106592)] public FGWHashBase FieldDataHashArry;
    [FieldOffset(188512)] public FGWHashBase ProgramDataHashArry;
    [FieldOffset(196704)] public FGWHashBase SystemDataHashArry;
    [FieldOffset(204896)] public FGWHashBase CounterDataHashArry;
    /// <summary>
    /// The seven counts are consecutive 4-byte ints from 211056 to 211083; 211084 is skipped so
    /// mFldLocalFlagDataTable_ lands 8-aligned at 211088.
    /// </summary>
    [FieldOffset(211056)] public int BattleDataHashNum;
    [FieldOffset(211060)] public int CommuDataHashNum;
    [FieldOffset(211064)] public int EventDataHashNum;
    [FieldOffset(211068)] public int FieldDataHashNum;
    [FieldOffset(211072)] public int ProgramDataHashNum;
    [FieldOffset(211076)] public int SystemDataHashNum;
    [FieldOffset(211080)] public int CounterDataHashNum;
    /// <summary>
    /// The last three tables each come as pointer, inline block and count, e.g. 211096 + 4096 =
    /// 215192 for the count, then 4 bytes of padding before the next pointer at 215200.
    /// </summary>
    [FieldOffset(211088)] public UDataTable_Repr* mFldLocalFlagDataTable_;
    [FieldOffset(211096)] public FGWHashBase mFldLocalFlagDataHashArry_;
    [FieldOffset(215192)] public int mFldLocalFlagDataHashNum_;
    [FieldOffset(215200)] public UDataTable_Repr* mFldLocalCounterDataTable_;
    [FieldOffset(215208)] public FGWHashBase mFldLocalCounterDataHashArry_;
    [FieldOffset(219304)] public int mFldLocalCounterDataHashNum_;
    [FieldOffset(219312)] public UDataTable_Repr* mFldNpcFlagDataTable_;
    [FieldOffset(219320)] public FGWHashBase mFldNpcFlagDataHashArry_;
    /// <summary>
    /// This ends at 223420; the declared Size of 223424 rounds that up to a multiple of 8.
    /// </summary>
    [FieldOffset(223416)] public int mFldNpcFlagDataHashNum_;

    /// <summary>
    /// Uses the address of this struct itself, so it only refers to the live object when called in
    /// place, for example Repr-&gt;ToManaged, not on a copy.
    /// </summary>
    public UGWFlagWork ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}

public unsafe partial class UGWFlagWork : UObject, ITypeRepr<UGWFlagWork_Repr>
{
    /// <summary>
    /// Shared by every UGWFlagWork; stays null until a constructor runs with genOffsets true, and
    /// is never rebuilt afterwards.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base so only this class's table is built here; if every construction
    /// passes false, the table stays null and any property access throws.
    /// </summary>
    public UGWFlagWork(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws NullReferenceException if the table was never built, and KeyNotFoundException for a
    /// name the table lacks.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the wrapped address as the fixed-offset struct, giving field access without
    /// name lookups.
    /// </summary>
    public UGWFlagWork_Repr* Repr => (UGWFlagWork_Repr*) Inner.Ptr;

    /// <summary>
    /// Reads the pointer at the looked-up offset: zero gives null, otherwise a new factory-made
    /// wrapper, so two reads return distinct objects over one native table. Setting null stores
    /// zero, otherwise the wrapper's Inner.Ptr.
    /// </summary>
    public UDataTable? pBattleDataTable { get => *(nint*) (Inner.Ptr + GetFieldOffset("pBattleDataTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("pBattleDataTable")))); set => *(nint*) (Inner.Ptr + GetFieldOffset("pBattleDataTable")) = value is null ? nint.Zero : value.Inner.Ptr; }

    public UDataTable? pCommuDataTable { get => *(nint*) (Inner.Ptr + GetFieldOffset("pCommuDataTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("pCommuDataTable")))); set => *(nint*) (Inner.Ptr + GetFieldOffset("pCommuDataTable")) = value is null ? nint.Zero : value.Inner.Ptr; }

    public UDataTable? pEventDataTable { get => *(nint*) (Inner.Ptr + GetFieldOffset("pEventDataTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("pEventDataTable")))); set => *(nint*) (Inner.Ptr + GetFieldOffset("pEventDataTable")) = value is null ? nint.Zero : value.Inner.Ptr; }

    public UDataTable? pFieldDataTable { get => *(nint*) (Inner.Ptr + GetFieldOffset("pFieldDataTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("pFieldDataTable")))); set => *(nint*) (Inner.Ptr + GetFieldOffset("pFieldDataTable")) = value is null ? nint.Zero : value.Inner.Ptr; }

    public UDataTable? pProgramDataTable { get => *(nint*) (Inner.Ptr + GetFieldOffset("pProgramDataTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("pProgramDataTable")))); set => *(nint*) (Inner.Ptr + GetFieldOffset("pProgramDataTable")) = value is null ? nint.Zero : value.Inner.Ptr; }

    public UDataTable? pSystemDataTable { get => *(nint*) (Inner.Ptr + GetFieldOffset("pSystemDataTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("pSystemDataTable")))); set => *(nint*) (Inner.Ptr + GetFieldOffset("pSystemDataTable")) = value is null ? nint.Zero : value.Inner.Ptr; }

    public UDataTable? pCounterDataTable { get => *(nint*) (Inner.Ptr + GetFieldOffset("pCounterDataTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("pCounterDataTable")))); set => *(nint*) (Inner.Ptr + GetFieldOffset("pCounterDataTable")) = value is null ? nint.Zero : value.Inner.Ptr; }

    /// <summary>
    /// Returns the block's address inside the object rather than a copy, so writes through it
    /// change the native data directly; there is no setter.
    /// </summary>
    public FGWHashBase* BattleDataHashArry => (FGWHashBase*) (Inner.Ptr + GetFieldOffset("BattleDataHashArry"));

    public FGWHashBase* CommuDataHashArry => (FGWHashBase*) (Inner.Ptr + GetFieldOffset("CommuDataHashArry"));

    public FGWHashBase* EventDataHashArry => (FGWHashBase*) (Inner.Ptr + GetFieldOffset("EventDataHashArry"));

    public FGWHashBase* FieldDataHashArry => (FGWHashBase*) (Inner.Ptr + GetFieldOffset("FieldDataHashArry"));

    public FGWHashBase* ProgramDataHashArry => (FGWHashBase*) (Inner.Ptr + GetFieldOffset("ProgramDataHashArry"));

    public FGWHashBase* SystemDataHashArry => (FGWHashBase*) (Inner.Ptr + GetFieldOffset("SystemDataHashArry"));

    public FGWHashBase* CounterDataHashArry => (FGWHashBase*) (Inner.Ptr + GetFieldOffset("CounterDataHashArry"));

    /// <summary>
    /// The setter only stores the value; it is not checked against the contents of
    /// BattleDataHashArry.
    /// </summary>
    public int BattleDataHashNum { get => *(int*) (Inner.Ptr + GetFieldOffset("BattleDataHashNum")); set => *(int*) (Inner.Ptr + GetFieldOffset("BattleDataHashNum")) = value; }

    public int CommuDataHashNum { get => *(int*) (Inner.Ptr + GetFieldOffset("CommuDataHashNum")); set => *(int*) (Inner.Ptr + GetFieldOffset("CommuDataHashNum")) = value; }

    public int EventDataHashNum { get => *(int*) (Inner.Ptr + GetFieldOffset("EventDataHashNum")); set => *(int*) (Inner.Ptr + GetFieldOffset("EventDataHashNum")) = value; }

    public int FieldDataHashNum { get => *(int*) (Inner.Ptr + GetFieldOffset("FieldDataHashNum")); set => *(int*) (Inner.Ptr + GetFieldOffset("FieldDataHashNum")) = value; }

    public int ProgramDataHashNum { get => *(int*) (Inner.Ptr + GetFieldOffset("ProgramDataHashNum")); set => *(int*) (Inner.Ptr + GetFieldOffset("ProgramDataHashNum")) = value; }

    public int SystemDataHashNum { get => *(int*) (Inner.Ptr + GetFieldOffset("SystemDataHashNum")); set => *(int*) (Inner.Ptr + GetFieldOffset("SystemDataHashNum")) = value; }

    public int CounterDataHashNum { get => *(int*) (Inner.Ptr + GetFieldOffset("CounterDataHashNum")); set => *(int*) (Inner.Ptr + GetFieldOffset("CounterDataHashNum")) = value; }

    /// <summary>
    /// Same null-to-zero mapping as the other table pointers; this table pairs with the hash block
    /// and count declared right after it.
    /// </summary>
    public UDataTable? mFldLocalFlagDataTable_ { get => *(nint*) (Inner.Ptr + GetFieldOffset("mFldLocalFlagDataTable_")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("mFldLocalFlagDataTable_")))); set => *(nint*) (Inner.Ptr + GetFieldOffset("mFldLocalFlagDataTable_")) = value is null ? nint.Zero : value.Inner.Ptr; }

    public FGWHashBase* mFldLocalFlagDataHashArry_ => (FGWHashBase*) (Inner.Ptr + GetFieldOffset("mFldLocalFlagDataHashArry_"));

    public int mFldLocalFlagDataHashNum_ { get => *(int*) (Inner.Ptr + GetFieldOffset("mFldLocalFlagDataHashNum_")); set => *(int*) (Inner.Ptr + GetFieldOffset("mFldLocalFlagDataHashNum_")) = value; }

    public UDataTable? mFldLocalCounterDataTable_ { get => *(nint*) (Inner.Ptr + GetFieldOffset("mFldLocalCounterDataTable_")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("mFldLocalCounterDataTable_")))); set => *(nint*) (Inner.Ptr + GetFieldOffset("mFldLocalCounterDataTable_")) = value is null ? nint.Zero : value.Inner.Ptr; }

    public FGWHashBase* mFldLocalCounterDataHashArry_ => (FGWHashBase*) (Inner.Ptr + GetFieldOffset("mFldLocalCounterDataHashArry_"));

    public int mFldLocalCounterDataHashNum_ { get => *(int*) (Inner.Ptr + GetFieldOffset("mFldLocalCounterDataHashNum_")); set => *(int*) (Inner.Ptr + GetFieldOffset("mFldLocalCounterDataHashNum_")) = value; }

    public UDataTable? mFldNpcFlagDataTable_ { get => *(nint*) (Inner.Ptr + GetFieldOffset("mFldNpcFlagDataTable_")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("mFldNpcFlagDataTable_")))); set => *(nint*) (Inner.Ptr + GetFieldOffset("mFldNpcFlagDataTable_")) = value is null ? nint.Zero : value.Inner.Ptr; }

    public FGWHashBase* mFldNpcFlagDataHashArry_ => (FGWHashBase*) (Inner.Ptr + GetFieldOffset("mFldNpcFlagDataHashArry_"));

    /// <summary>
    /// Like every property here, this repeats the by-name offset lookup on each get and set.
    /// </summary>
    public int mFldNpcFlagDataHashNum_ { get => *(int*) (Inner.Ptr + GetFieldOffset("mFldNpcFlagDataHashNum_")); set => *(int*) (Inner.Ptr + GetFieldOffset("mFldNpcFlagDataHashNum_")) = value; }
}
