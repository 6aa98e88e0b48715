using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Typed view over a native battle-interface resources object. Each field is reached by adding a
/// named offset to Ptr. Script functions go through Inner.ProcessEvent, so the object's own logic
/// runs as usual.
/// </summary>
public unsafe class ABtlGuiResourcesActor : ABtlGuiResourcesBase, ITypeRepr<ABtlGuiResourcesActor_Repr>
{
    /// <summary>
    /// Shared by every instance and built at most once, by the first constructor call that has
    /// genOffsets set. Until it is built, every field access fails, because GetFieldOffset reads it
    /// through the null-forgiving operator.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base receives false so that it does not build its own table. A subclass can pass
    /// genOffsets false in the same way to skip building this table.
    /// </summary>
    public ABtlGuiResourcesActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {

        // Only the first wrapper fills the table. Later instances reuse it, so offsets are looked
        // up once per type rather than per object.
        if (genOffsets && FieldOffsets == null)
        {
            // Keys are the field names used in the accessors below. Renaming a property without
            // changing its string key is harmless. Changing the string itself breaks the lookup.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Overrides the base lookup so that inherited accessors also resolve against this type's
    /// table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException rather than returning a default offset. A
        // null table throws NullReferenceException.
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Reinterprets the same native address as the struct layout, with no copy. Writes through it
    /// change the live object, and it is valid only while that object lives.
    /// </summary>
    public ABtlGuiResourcesActor_Repr* Repr => (ABtlGuiResourcesActor_Repr*)Ptr;




    /// <summary>
    /// A native pointer of zero reads as null. Any other value is wrapped in a new UObject on every
    /// get, so two reads give distinct wrappers for the same native object. Compare them by Ptr,
    /// not by reference.
    /// </summary>
    public UObject? pLoadAsset
    {
        // Reads the pointer once for the null test and again for the wrapper. A change between the
        // two reads would wrap the newer value.
        get => GetPointer(Ptr + GetFieldOffset("pLoadAsset")) == nint.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pLoadAsset"))), true);
        
        // Assigning null stores zero. Only the address is written, so the wrapper passed in does
        // not keep the object alive or transfer ownership.
        set => SetPointer(Ptr + GetFieldOffset("pLoadAsset"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Resource Loader</summary>
    public UAssetLoader? pLoader
    {
        // Same null-to-zero rule as pLoadAsset, but typed as UAssetLoader. The wrapper type is
        // chosen here, not checked against the native class.
        get => GetPointer(Ptr + GetFieldOffset("pLoader")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pLoader"))), true);
        
        // Replacing the loader only swaps the stored address. Whatever the old address pointed to
        // is left as it was.
        set => SetPointer(Ptr + GetFieldOffset("pLoader"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Debug: Loading Resource Save</summary>
    public FString* StackLoadPath => (FString*)(Ptr + GetFieldOffset("StackLoadPath"));
    /// <summary>Item Skill / List Text Layout</summary>
    public UUILayoutDataTable? pItemSkillListTextDataTable
    {
        // Each layout table below follows the same pattern: zero reads as null, null writes zero,
        // and every get returns a fresh wrapper.
        get => GetPointer(Ptr + GetFieldOffset("pItemSkillListTextDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pItemSkillListTextDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pItemSkillListTextDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Target Info Text Layout</summary>
    public UUILayoutDataTable? pTargetInfoTextDataTable
    {
        get => GetPointer(Ptr + GetFieldOffset("pTargetInfoTextDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pTargetInfoTextDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pTargetInfoTextDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Tactics List Text Layout</summary>
    public UUILayoutDataTable? pTacticsListTextDataTable
    {
        get => GetPointer(Ptr + GetFieldOffset("pTacticsListTextDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pTacticsListTextDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pTacticsListTextDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Theurgia Text Info Layout</summary>
    public UUILayoutDataTable? pTheurgiaDataTable
    {
        get => GetPointer(Ptr + GetFieldOffset("pTheurgiaDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pTheurgiaDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pTheurgiaDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Tactics Text Info Layout</summary>
    public UUILayoutDataTable? pTacticsDataTable
    {
        get => GetPointer(Ptr + GetFieldOffset("pTacticsDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pTacticsDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pTacticsDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Top Text Info Layout</summary>
    public UUILayoutDataTable? pTopDataTable
    {
        get => GetPointer(Ptr + GetFieldOffset("pTopDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pTopDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pTopDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Guard Information Layout</summary>
    public UUILayoutDataTable? pGuardDataTable
    {
        // Reading a table and passing it to the matching Initialize script function are separate
        // steps. Setting this field alone does not re-run any layout setup.
        get => GetPointer(Ptr + GetFieldOffset("pGuardDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pGuardDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pGuardDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Theurgia Text Info Layout</summary>
    public UUILayoutDataTable? pTheurgiaTextDataTable
    {
        // One of three tables, together with pTheurgiaTextRowDataTable and
        // pTheurgiaTextPosDataTable, whose matching script function takes all three at once, in
        // the order text, row, position.
        get => GetPointer(Ptr + GetFieldOffset("pTheurgiaTextDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pTheurgiaTextDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pTheurgiaTextDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Theurgia Text Info Row Layout</summary>
    public UUILayoutDataTable? pTheurgiaTextRowDataTable
    {
        // Second of the three Theurgia text tables. Passing them in a different order would hand
        // the row table to the text slot.
        get => GetPointer(Ptr + GetFieldOffset("pTheurgiaTextRowDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pTheurgiaTextRowDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pTheurgiaTextRowDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Theurgia Text Info Pos Layout</summary>
    public UUILayoutDataTable? pTheurgiaTextPosDataTable
    {
        // Third of the three Theurgia text tables, the position layout.
        get => GetPointer(Ptr + GetFieldOffset("pTheurgiaTextPosDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pTheurgiaTextPosDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pTheurgiaTextPosDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Tactics Check Info Layout</summary>
    public UUILayoutDataTable? pTacticsCheckDataTable
    {
        get => GetPointer(Ptr + GetFieldOffset("pTacticsCheckDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pTacticsCheckDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pTacticsCheckDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Promise Check Info Layout</summary>
    public UUILayoutDataTable? pPromiseDataTable
    {
        get => GetPointer(Ptr + GetFieldOffset("pPromiseDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pPromiseDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pPromiseDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Analyze Info Layout</summary>
    public UUILayoutDataTable? pAnalyzeDataTable
    {
        // Shares its summary with pAnalyzeTextDataTable, but the two are separate fields at
        // separate offsets with separate script functions.
        get => GetPointer(Ptr + GetFieldOffset("pAnalyzeDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pAnalyzeDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pAnalyzeDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Analyze Info Layout</summary>
    public UUILayoutDataTable? pAnalyzeTextDataTable
    {
        // Text counterpart of pAnalyzeDataTable. It is initialised by its own script function, not
        // the one for pAnalyzeDataTable.
        get => GetPointer(Ptr + GetFieldOffset("pAnalyzeTextDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pAnalyzeTextDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pAnalyzeTextDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Damage Icon Layout</summary>
    public UUILayoutDataTable? pDamageIconDataTable
    {
        get => GetPointer(Ptr + GetFieldOffset("pDamageIconDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pDamageIconDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pDamageIconDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Rush Info Layout</summary>
    public UUILayoutDataTable? pRushDataTable
    {
        get => GetPointer(Ptr + GetFieldOffset("pRushDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pRushDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pRushDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Rush Attack Info Layout</summary>
    public UUILayoutDataTable? pOthersDataTable
    {
        // The field name says "Others" while its summary says rush attack. The matching script
        // function is named for Others.
        get => GetPointer(Ptr + GetFieldOffset("pOthersDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pOthersDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pOthersDataTable"), value?.Ptr ?? nint.Zero);
    }
    /// <summary>Touch Coll Layout</summary>
    public UUILayoutDataTable? pTouchCollDataTable
    {
        // The matching script function is named for battle touch coll, not "TouchColl" alone. Look
        // for the longer name when pairing them.
        get => GetPointer(Ptr + GetFieldOffset("pTouchCollDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(GetPointer(Ptr + GetFieldOffset("pTouchCollDataTable"))), true);
        
        set => SetPointer(Ptr + GetFieldOffset("pTouchCollDataTable"), value?.Ptr ?? nint.Zero);
    }


    /// <summary>[BP-Exec,BlueprintCallable,BlueprintEvent,Public]</summary>
    public void CallDelegate() => Inner.ProcessEvent("CallDelegate", [], out _);
    /// <summary>[BP-Pure,BP-Exec,BlueprintCallable,Public]</summary>
    public UObject? GetAddResources() { Inner.ProcessEvent("GetAddResources", [], out var ReturnValue); return ((FunctionParam.ObjectParam)ReturnValue).Value == nint.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ReturnValue).Value), true); }
    /// <summary>[Parm,BlueprintCallable,Public,HasDefaults]</summary>
    public UObject? GetResources(FName Name) { Inner.ProcessEvent("GetResources", [new FunctionParam.NameParam(new Ptr<FName>(&Name), null)], out var ReturnValue); return ((FunctionParam.ObjectParam)ReturnValue).Value == nint.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ReturnValue).Value), true); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeAnalyzeLayoutData(UDataTable? Data) { var param_Data = Data?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeAnalyzeLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeAnalyzeTextLayoutData(UDataTable? Data) { var param_Data = Data?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeAnalyzeTextLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeBattleTouchCollLayoutData(UDataTable? Data) { var param_Data = Data?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeBattleTouchCollLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeDamageIconLayoutData(UDataTable? Data) { var param_Data = Data?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeDamageIconLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeGuardLayoutData(UDataTable? Data) { var param_Data = Data?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeGuardLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeItemSkillListTextLayoutData(UDataTable? Data) { var param_Data = Data?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeItemSkillListTextLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeOthersLayoutData(UDataTable? Data) { var param_Data = Data?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeOthersLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializePromiseLayoutData(UDataTable? Data) { var param_Data = Data?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializePromiseLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeRushLayoutData(UDataTable? Data) { var param_Data = Data?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeRushLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeTacticsLayoutData(UDataTable? Data) { var param_Data = Data?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeTacticsLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeTacticsListTextLayoutData(UDataTable? Data) { var param_Data = Data?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeTacticsListTextLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeTargetInfoLayoutData(UDataTable? Data) { var param_Data = Data?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeTargetInfoLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeTargetInfoTextLayoutData(UDataTable? Data) { var param_Data = Data?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeTargetInfoTextLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeTheurgiaLayoutData(UDataTable? Data) { var param_Data = Data?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeTheurgiaLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeTheurgiaTextLayoutData(UDataTable? textData, UDataTable? textRowData, UDataTable? textPosData) { var param_textData = textData?.Ptr ?? nint.Zero; var param_textRowData = textRowData?.Ptr ?? nint.Zero; var param_textPosData = textPosData?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeTheurgiaTextLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_textData), null), new FunctionParam.ObjectParam(new Ptr<nint>(&param_textRowData), null), new FunctionParam.ObjectParam(new Ptr<nint>(&param_textPosData), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public,HasDefaults]</summary>
    public void InitializeTopLayoutData(UDataTable? Data) { var param_Data = Data?.Ptr ?? nint.Zero; Inner.ProcessEvent("InitializeTopLayoutData", [new FunctionParam.ObjectParam(new Ptr<nint>(&param_Data), null)], out _); }
    /// <summary>[BP-Exec,BlueprintCallable,Event,Public]</summary>
    public void RequestAddResources(FString ResourcesPath) => Inner.ProcessEvent("RequestAddResources", [new FunctionParam.StringParam(new Ptr<FString>(&ResourcesPath), null)], out _);
}
