/*
 * Gives typed managed access to a native engine object through its pointer, Inner.Ptr. Each
 * property reads or writes a pointer-sized slot at a byte offset looked up by field name. Each
 * method forwards to Inner.ProcessEvent with the named engine function and its packed arguments.
 * Offsets come from one static name-to-offset dictionary, which the first instance built with
 * genOffsets true fills through CreateFieldOffsets and which all later instances share.
 * Object-valued slots become fresh wrappers through the factory from Inner.GetFactory, and a zero
 * pointer maps to null in both directions.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Derives from ABtlGuiResourcesBase and also exposes the raw struct view
/// ABtlGuiResourcesActor_Repr through ITypeRepr. Both views address the same native memory, so a
/// write through one is seen through the other.
/// </summary>
public unsafe class ABtlGuiResourcesActor : ABtlGuiResourcesBase, ITypeRepr<ABtlGuiResourcesActor_Repr>
{
    /// <summary>
    /// Shared by every instance of this class, not held per object: keyed by field name, valued by
    /// byte offset from Inner.Ptr. It stays null until a constructor runs with genOffsets true, and
    /// every property below depends on it being filled.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base so the base constructor is not asked to generate offsets; this
    /// class answers offset lookups itself through its override of GetFieldOffset.
    /// </summary>
    public ABtlGuiResourcesActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {

        // The null check makes the dictionary build once. With two wrappers created in turn, the
        // first fills FieldOffsets and the second skips CreateFieldOffsets. An instance created
        // with genOffsets false while the table is still null leaves it null.
        if (genOffsets && FieldOffsets == null)
        {
            // The result goes into the static field, so it outlives this instance and serves
            // wrappers of other native objects of this class as well.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Being an override, this lookup also answers any base-class code that calls GetFieldOffset on
    /// this instance, through virtual dispatch.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // The null-forgiving operator only silences the compiler. If no instance has yet been
        // built with genOffsets true, indexing null throws NullReferenceException. A name absent
        // from the dictionary throws KeyNotFoundException rather than yielding a default offset.
        return FieldOffsets![Name];
    }
    /// <summary>
    /// A plain pointer cast with no copy and no offset lookup: fields read or written through Repr
    /// go straight to native memory, and the pointer is only meaningful while the native object
    /// behind Inner.Ptr exists.
    /// </summary>
    public ABtlGuiResourcesActor_Repr* Repr => (ABtlGuiResourcesActor_Repr*)Inner.Ptr;




    /// <summary>
    /// Typed as the plain UObject wrapper, so a caller needing a more specific type must wrap the
    /// returned object's pointer itself.
    /// </summary>
    public UObject? pLoadAsset
    {
        // The slot is treated as an nint, 8 bytes in a 64-bit process. Example: with Inner.Ptr
        // 0x1000 and a looked-up offset of 0x40, the getter reads the pointer at 0x1040. If that
        // pointer is 0 it returns null; otherwise the factory makes an object from it and a new
        // UObject wraps it. The dictionary lookup runs twice on each non-null read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pLoadAsset")) == nint.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pLoadAsset"))), true);
        
        // Writes only the pointer slot, storing zero for a null value; the object pointed to is
        // not touched, and this setter updates nothing else in the owning object.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pLoadAsset")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Resource Loader</summary>
    public UAssetLoader? pLoader
    {
        // Each read builds a new UAssetLoader wrapper, so two reads of the same non-null slot give
        // distinct managed objects. To test whether they refer to the same native object, compare
        // their Inner.Ptr values, not the wrappers.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pLoader")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pLoader"))), true);
        
        // Assigning null is how the slot is cleared: the coalescing writes nint.Zero, which the
        // getter reads back as null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pLoader")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Debug: Loading Resource Save</summary>
    public FString* StackLoadPath => (FString*)(Inner.Ptr + GetFieldOffset("StackLoadPath"));
    /// <summary>Item Skill / List Text Layout</summary>
    public UUILayoutDataTable? pItemSkillListTextDataTable
    {
        // All the layout-table properties from here down follow the same read pattern and differ
        // only in the field name passed to GetFieldOffset. A misspelled name still compiles but
        // throws at run time in the dictionary lookup.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pItemSkillListTextDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pItemSkillListTextDataTable"))), true);
        
        // The string here must match the getter's string; if they differed, the setter would write
        // a slot the getter never reads.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pItemSkillListTextDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Target Info Text Layout</summary>
    public UUILayoutDataTable? pTargetInfoTextDataTable
    {
        // The getter never checks what kind of native object the slot points to; the wrapper type
        // comes from the property's declared type alone.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pTargetInfoTextDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTargetInfoTextDataTable"))), true);
        
        // Because the value is taken from value?.Inner.Ptr, the address of any wrapper of the
        // declared type is written as-is.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pTargetInfoTextDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Tactics List Text Layout</summary>
    public UUILayoutDataTable? pTacticsListTextDataTable
    {
        // Null here means the native slot holds zero, not that the field is missing; a missing
        // field name throws inside GetFieldOffset instead.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pTacticsListTextDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTacticsListTextDataTable"))), true);
        
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pTacticsListTextDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Theurgia Text Info Layout</summary>
    public UUILayoutDataTable? pTheurgiaDataTable
    {
        // Offsets are resolved on each access rather than cached in the property, so each get
        // costs one or two dictionary lookups by string key.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pTheurgiaDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTheurgiaDataTable"))), true);
        
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pTheurgiaDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Tactics Text Info Layout</summary>
    public UUILayoutDataTable? pTacticsDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pTacticsDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTacticsDataTable"))), true);
        
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pTacticsDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Top Text Info Layout</summary>
    public UUILayoutDataTable? pTopDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pTopDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTopDataTable"))), true);
        
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pTopDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Guard Information Layout</summary>
    public UUILayoutDataTable? pGuardDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pGuardDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pGuardDataTable"))), true);
        
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pGuardDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Theurgia Text Info Layout</summary>
    public UUILayoutDataTable? pTheurgiaTextDataTable
    {
        // pTheurgiaTextDataTable, pTheurgiaTextRowDataTable and pTheurgiaTextPosDataTable are
        // three separate slots with their own keys. InitializeTheurgiaTextLayoutData takes three
        // tables in text, row, pos order, the same order as these properties.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pTheurgiaTextDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTheurgiaTextDataTable"))), true);
        
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pTheurgiaTextDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Theurgia Text Info Row Layout</summary>
    public UUILayoutDataTable? pTheurgiaTextRowDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pTheurgiaTextRowDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTheurgiaTextRowDataTable"))), true);
        
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pTheurgiaTextRowDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Theurgia Text Info Pos Layout</summary>
    public UUILayoutDataTable? pTheurgiaTextPosDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pTheurgiaTextPosDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTheurgiaTextPosDataTable"))), true);
        
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pTheurgiaTextPosDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Tactics Check Info Layout</summary>
    public UUILayoutDataTable? pTacticsCheckDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pTacticsCheckDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTacticsCheckDataTable"))), true);
        
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pTacticsCheckDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Promise Check Info Layout</summary>
    public UUILayoutDataTable? pPromiseDataTable
    {
        // Example of the null round trip: setting pPromiseDataTable to null writes 0 to its slot,
        // and the next read returns null without calling the factory.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pPromiseDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pPromiseDataTable"))), true);
        
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pPromiseDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Analyze Info Layout</summary>
    public UUILayoutDataTable? pAnalyzeDataTable
    {
        // Distinct from pAnalyzeTextDataTable below, with its own offset key.
        // InitializeAnalyzeLayoutData and InitializeAnalyzeTextLayoutData each take a table of
        // their own.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pAnalyzeDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pAnalyzeDataTable"))), true);
        
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pAnalyzeDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Analyze Info Layout</summary>
    public UUILayoutDataTable? pAnalyzeTextDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pAnalyzeTextDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pAnalyzeTextDataTable"))), true);
        
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pAnalyzeTextDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Damage Icon Layout</summary>
    public UUILayoutDataTable? pDamageIconDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pDamageIconDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pDamageIconDataTable"))), true);
        
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pDamageIconDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Rush Info Layout</summary>
    public UUILayoutDataTable? pRushDataTable
    {
        // Unlike the methods further down, these setters call no engine function; they change the
        // stored pointer and nothing more.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pRushDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pRushDataTable"))), true);
        
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pRushDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Rush Attack Info Layout</summary>
    public UUILayoutDataTable? pOthersDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pOthersDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pOthersDataTable"))), true);
        
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pOthersDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>Touch Coll Layout</summary>
    public UUILayoutDataTable? pTouchCollDataTable
    {
        // Last of the object slots. A field added to this class needs its name in the dictionary
        // from CreateFieldOffsets, or every access to it throws KeyNotFoundException.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pTouchCollDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTouchCollDataTable"))), true);
        
        // Like every setter here, this one does no check on the native side, so it falls to the
        // caller to make sure the address written belongs to a suitable table.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pTouchCollDataTable")) = value?.Inner.Ptr ?? nint.Zero;
    }


    /// <summary>[BP-Exec,BlueprintCallable,BlueprintEvent,Public]</summary>
    public void CallDelegate() => Inner.ProcessEvent("CallDelegate", [], out _);
    /// <summary>[BP-Pure,BP-Exec,BlueprintCallable,Public]</summary>
    public UObject? GetAddResources() { Inner.ProcessEvent("GetAddResources", [], out var ReturnValue); return ((FunctionParam.ObjectParam)ReturnValue).Value == nint.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ReturnValue).Value), true); }
    /// <summary>[Parm,BlueprintCallable,Public,HasDefaults]</summary>
    public UObject? GetResources(FName Name) { Inner.ProcessEvent("GetResources", [new FunctionParam.NameParam(new Ptr<FName>(&Name), null)], out var ReturnValue); return ((FunctionParam.ObjectParam)ReturnValue).Value == nint.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ReturnValue).Value), true); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeAnalyzeLayoutData(UDataTable? Data) { var param_Data = Data?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeAnalyzeLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeAnalyzeTextLayoutData(UDataTable? Data) { var param_Data = Data?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeAnalyzeTextLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeBattleTouchCollLayoutData(UDataTable? Data) { var param_Data = Data?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeBattleTouchCollLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeDamageIconLayoutData(UDataTable? Data) { var param_Data = Data?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeDamageIconLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeGuardLayoutData(UDataTable? Data) { var param_Data = Data?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeGuardLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeItemSkillListTextLayoutData(UDataTable? Data) { var param_Data = Data?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeItemSkillListTextLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeOthersLayoutData(UDataTable? Data) { var param_Data = Data?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeOthersLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializePromiseLayoutData(UDataTable? Data) { var param_Data = Data?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializePromiseLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeRushLayoutData(UDataTable? Data) { var param_Data = Data?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeRushLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeTacticsLayoutData(UDataTable? Data) { var param_Data = Data?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeTacticsLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeTacticsListTextLayoutData(UDataTable? Data) { var param_Data = Data?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeTacticsListTextLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeTargetInfoLayoutData(UDataTable? Data) { var param_Data = Data?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeTargetInfoLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeTargetInfoTextLayoutData(UDataTable? Data) { var param_Data = Data?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeTargetInfoTextLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeTheurgiaLayoutData(UDataTable? Data) { var param_Data = Data?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeTheurgiaLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeTheurgiaTextLayoutData(UDataTable? textData, UDataTable? textRowData, UDataTable? textPosData) { var param_textData = textData?.Inner.Ptr ?? nint.Zero; var param_textRowData = textRowData?.Inner.Ptr ?? nint.Zero; var param_textPosData = textPosData?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeTheurgiaTextLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_textData), null), new FunctionParam.ObjectParam(new Ptr<nint>(&param_textRowData), null), new FunctionParam.ObjectParam(new Ptr<nint>(&param_textPosData), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeTopLayoutData(UDataTable? Data) { var param_Data = Data?.Inner.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeTopLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public]</summary>
    public void RequestAddResources(FString ResourcesPath) => Inner.ProcessEvent("RequestAddResources", [new FunctionParam.StringParam(new Ptr<FString>(&ResourcesPath), null)], out _);
}
