/*
 * Fixed 832-byte layout of the settings object, with each field at an explicit offset after the
 * UObject_Repr base. Each TArray takes 16 bytes, as the steps 40, 56, 72 show, and
 * BuildPromotionTest spans 144 to 640, which is 496 bytes. ToManaged wraps this struct's address
 * through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 832)]
public unsafe struct UAutomationTestSettings_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public TArray<FString> EngineTestModules;
    [FieldOffset(56)] public TArray<FString> EditorTestModules;
    [FieldOffset(72)] public FSoftObjectPath AutomationTestmap;
    [FieldOffset(96)] public TArray<FEditorMapPerformanceTestDefinition> EditorPerformanceTestMaps;
    [FieldOffset(112)] public TArray<FSoftObjectPath> AssetsToOpen;
    [FieldOffset(128)] public TArray<FString> MapsToPIETest;
    [FieldOffset(144)] public FBuildPromotionTestSettings BuildPromotionTest;
    [FieldOffset(640)] public FMaterialEditorPromotionSettings MaterialEditorPromotionTest;
    [FieldOffset(688)] public FParticleEditorPromotionSettings ParticleEditorPromotionTest;
    [FieldOffset(704)] public FBlueprintEditorPromotionSettings BlueprintEditorPromotionTest;
    [FieldOffset(752)] public TArray<FString> TestLevelFolders;
    [FieldOffset(768)] public TArray<FExternalToolDefinition> ExternalTools;
    [FieldOffset(784)] public TArray<FEditorImportExportTestDefinition> ImportExportTestDefinitions;
    [FieldOffset(800)] public TArray<FLaunchOnTestSettings> LaunchOnSettings;
    [FieldOffset(816)] public FIntPoint DefaultScreenshotResolution;
    /// <summary>
    /// The float ends at 828, and the last 4 bytes up to 832 carry no named field.
    /// </summary>
    [FieldOffset(824)] public float PIETestDuration;

    public UAutomationTestSettings ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The wrapper keeps this struct's address after fixed ends, so call this on a struct
        // reached through a pointer into native memory, such as Repr, not on a local copy.
        fixed (UAutomationTestSettings_Repr* ptr = &this)
        {
            return new UAutomationTestSettings(factory.CreateUObject((nint)ptr));
        }
    }
}
