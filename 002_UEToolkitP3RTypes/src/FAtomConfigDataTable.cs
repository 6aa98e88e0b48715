/*
 * Lays out an Atom configuration table row: the table row base, a build date string, eleven
 * integer counts, and seven arrays of selector, AISAC control, game variable, global AISAC,
 * category, DSP bus settings and react entries.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
public struct FAtomConfigDataTable
{
    [FieldOffset(0)]   public FTableRowBase Super;
    [FieldOffset(8)]   public FString BuildDate;
    [FieldOffset(24)]  public int NumCategoriesPerPlayback;
    [FieldOffset(28)]  public int NumCategories_2;
    [FieldOffset(32)]  public int NumAisacControls;
    [FieldOffset(36)]  public int NumGlobalAisacs;
    [FieldOffset(40)]  public int NumVoiceLimitGroups;
    [FieldOffset(44)]  public int NumDspBusSettings;
    [FieldOffset(48)]  public int NumDspBusSettingSnapshots;
    [FieldOffset(52)]  public int NumDspBus_3;
    [FieldOffset(56)]  public int NumGameVariables;
    [FieldOffset(60)]  public int NumSelectors;
    /// <summary>
    /// NumReacts ends at 68, and bytes 68 to 71 pad so that the first TArray starts 8-aligned at
    /// 72.
    /// </summary>
    [FieldOffset(64)]  public int NumReacts;
    /// <summary>
    /// The seven arrays take 16 bytes each and run from 72 to 184, which fills Size exactly with no
    /// trailing padding.
    /// </summary>
    [FieldOffset(72)]  public TArray<FAtomSelectorSettingsParam> Selector;
    [FieldOffset(88)]  public TArray<FAtomAisacControlSettingsParam> AisacControl;
    [FieldOffset(104)] public TArray<FAtomGameVariableParam> GameVariable;
    [FieldOffset(120)] public TArray<FAtomGlobalAisacSettingsParam> GlobalAisac;
    [FieldOffset(136)] public TArray<FAtomCategoryParam> Category;
    [FieldOffset(152)] public TArray<FAtomDspBusSettingsParam> DspBusSettings;
    [FieldOffset(168)] public TArray<FAtomStringWithComment> React;
}
