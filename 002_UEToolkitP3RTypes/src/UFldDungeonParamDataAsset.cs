/*
 * Wraps a native data asset whose only named field is a dungeon parameter row, and forwards eight
 * parameterless script functions to it by name. The row is reached as a pointer into the asset's
 * memory, either through the offset dictionary or through the fixed struct. Edits made through
 * that pointer modify the asset directly.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
 
namespace UE.Toolkit.P3RTypes;
 

public class UFldDungeonParamDataAsset : UDataAsset, ITypeRepr<UFldDungeonParamDataAsset_Repr> {
    private static Dictionary<string, int>? FieldOffsets;
    public UFldDungeonParamDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // Only the first construction with genOffsets true builds the shared dictionary; later
        // ones reuse it.
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
 
    /// <summary>
    /// Throws if the dictionary is still null or if the name is not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UFldDungeonParamDataAsset_Repr* Repr => (UFldDungeonParamDataAsset_Repr*)Inner.Ptr;

    // fields

    /** @offset 0x30 */public unsafe FDungeonParamDataTableRow* ParamData => (FDungeonParamDataTableRow*)(Inner.Ptr + GetFieldOffset("ParamData"));

    // methods

    public void AddResetData() {
    // Sends an empty parameter list and ignores the output slot, so nothing from the call reaches
    // the caller. Each method below does the same.
    Inner.ProcessEvent("AddResetData", new List<IFunctionParam>(0) { }, out IFunctionParam? __);
}

    public void DelResetData() {
    Inner.ProcessEvent("DelResetData", new List<IFunctionParam>(0) { }, out IFunctionParam? __);
}

    public void GenEnemyModelIdOfAstrea() {
    Inner.ProcessEvent("GenEnemyModelIdOfAstrea", new List<IFunctionParam>(0) { }, out IFunctionParam? __);
}

    public void GenEnemyModelIdOfTartarus() {
    Inner.ProcessEvent("GenEnemyModelIdOfTartarus", new List<IFunctionParam>(0) { }, out IFunctionParam? __);
}

    public void ImportDataPathOfAstrea() {
    Inner.ProcessEvent("ImportDataPathOfAstrea", new List<IFunctionParam>(0) { }, out IFunctionParam? __);
}

    public void ImportDataPathOfTartarus() {
    Inner.ProcessEvent("ImportDataPathOfTartarus", new List<IFunctionParam>(0) { }, out IFunctionParam? __);
}

    public void ImportLevelPathOfAstrea() {
    Inner.ProcessEvent("ImportLevelPathOfAstrea", new List<IFunctionParam>(0) { }, out IFunctionParam? __);
}

    public void ImportLevelPathOfTartarus() {
    Inner.ProcessEvent("ImportLevelPathOfTartarus", new List<IFunctionParam>(0) { }, out IFunctionParam? __);
}
}

/// <summary>
/// ParamData starts at 0x30, right after the base asset, and the size of 0x418 leaves 0x3E8 bytes
/// from there to the end.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x418)]
public unsafe struct UFldDungeonParamDataAsset_Repr {
    /** @offset 0x0 */[FieldOffset(0x0)] public UDataAsset_Repr Super;
    /** @offset 0x30 */[FieldOffset(0x30)] public FDungeonParamDataTableRow ParamData;

    /// <summary>
    /// The address of this struct becomes the wrapped pointer, so a copy would yield a wrapper over
    /// the copy.
    /// </summary>
    public UFldDungeonParamDataAsset ToManaged(IUnrealFactory factory) => new UFldDungeonParamDataAsset(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
