/*
 * Maps 224 bytes of editor metadata for a variable. It holds description and category text,
 * display flags and a sort priority, edit and visibility conditions, and a name-to-string property
 * map. A parent name, a GUID and static-switch settings follow.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 224)]
public unsafe struct FNiagaraVariableMetaData
{
    [FieldOffset(0x0)] public FText Description;
    [FieldOffset(0x18)] public FText CategoryName;
    [FieldOffset(0x30)] public bool bAdvancedDisplay;
    [FieldOffset(0x34)] public int EditorSortPriority;
    [FieldOffset(0x38)] public bool bInlineEditConditionToggle;
    [FieldOffset(0x40)] public FNiagaraInputConditionMetadata EditCondition;
    [FieldOffset(0x58)] public FNiagaraInputConditionMetadata VisibleCondition;
    /// <summary>
    /// The map spans 80 bytes, from 0x70 to 0xc0.
    /// </summary>
    [FieldOffset(0x70)] public TMap<FName, FString> PropertyMetaData;
    [FieldOffset(0xc0)] public FName ParentAttribute;
    [FieldOffset(0xc8)] public FGuid VariableGuid;
    [FieldOffset(0xd8)] public bool bIsStaticSwitch;
    [FieldOffset(0xdc)] public int StaticSwitchDefaultValue;
}
