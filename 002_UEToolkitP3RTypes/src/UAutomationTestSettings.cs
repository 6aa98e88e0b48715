/*
 * Wraps a native settings object holding test module lists, maps, promotion-test settings,
 * external tools and launch settings. Every struct or array field is exposed as a pointer into the
 * live object, so mutating through it changes native memory directly. PIETestDuration is instead
 * read as a float copy, and its setter writes straight back. Each access resolves its offset by
 * name from a static table built on the first construction with genOffsets true.
 * UAutomationTestSettings_Repr offers the same fields at compile-time offsets.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAutomationTestSettings : UObject, ITypeRepr<UAutomationTestSettings_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;

    public UAutomationTestSettings(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // One dictionary lookup per property access: an unknown name throws KeyNotFoundException,
        // and a table never filled throws as well.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the object start as the fixed layout, so Repr-&gt;PIETestDuration and the
    /// PIETestDuration property address the same bytes when the table agrees with the layout.
    /// </summary>
    public UAutomationTestSettings_Repr* Repr => (UAutomationTestSettings_Repr*)Inner.Ptr;

    public TArray<FString>* EngineTestModules => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("EngineTestModules"));

    public TArray<FString>* EditorTestModules => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("EditorTestModules"));

    public FSoftObjectPath* AutomationTestmap => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("AutomationTestmap"));

    public TArray<FEditorMapPerformanceTestDefinition>* EditorPerformanceTestMaps => (TArray<FEditorMapPerformanceTestDefinition>*)(Inner.Ptr + GetFieldOffset("EditorPerformanceTestMaps"));

    public TArray<FSoftObjectPath>* AssetsToOpen => (TArray<FSoftObjectPath>*)(Inner.Ptr + GetFieldOffset("AssetsToOpen"));

    public TArray<FString>* MapsToPIETest => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("MapsToPIETest"));

    public FBuildPromotionTestSettings* BuildPromotionTest => (FBuildPromotionTestSettings*)(Inner.Ptr + GetFieldOffset("BuildPromotionTest"));

    public FMaterialEditorPromotionSettings* MaterialEditorPromotionTest => (FMaterialEditorPromotionSettings*)(Inner.Ptr + GetFieldOffset("MaterialEditorPromotionTest"));

    public FParticleEditorPromotionSettings* ParticleEditorPromotionTest => (FParticleEditorPromotionSettings*)(Inner.Ptr + GetFieldOffset("ParticleEditorPromotionTest"));

    public FBlueprintEditorPromotionSettings* BlueprintEditorPromotionTest => (FBlueprintEditorPromotionSettings*)(Inner.Ptr + GetFieldOffset("BlueprintEditorPromotionTest"));

    public TArray<FString>* TestLevelFolders => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("TestLevelFolders"));

    public TArray<FExternalToolDefinition>* ExternalTools => (TArray<FExternalToolDefinition>*)(Inner.Ptr + GetFieldOffset("ExternalTools"));

    public TArray<FEditorImportExportTestDefinition>* ImportExportTestDefinitions => (TArray<FEditorImportExportTestDefinition>*)(Inner.Ptr + GetFieldOffset("ImportExportTestDefinitions"));

    public TArray<FLaunchOnTestSettings>* LaunchOnSettings => (TArray<FLaunchOnTestSettings>*)(Inner.Ptr + GetFieldOffset("LaunchOnSettings"));

    public FIntPoint* DefaultScreenshotResolution => (FIntPoint*)(Inner.Ptr + GetFieldOffset("DefaultScreenshotResolution"));

    /// <summary>
    /// Getter and setter each look the offset up again: reading copies the float, and writing
    /// stores it at once.
    /// </summary>
    public float PIETestDuration { get => *(float*)(Inner.Ptr + GetFieldOffset("PIETestDuration")); set => *(float*)(Inner.Ptr + GetFieldOffset("PIETestDuration")) = value; }
}
