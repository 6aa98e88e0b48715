/*
 * Lays out a 208-byte variable description: name, GUID, pin type, display strings, 64-bit property
 * flags, replication settings, metadata entries and a default value string. FText is aliased to
 * the UE4_27_2 type while the other engine types come from UE5_4_4, and that FText spans 24 bytes
 * from 0x80 to 0x98.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 208, Pack = 8)]
    public struct FBPVariableDescription
    {
        [FieldOffset(0x0)] public FName VarName;
        [FieldOffset(0x8)] public FGuid VarGuid;
        /// <summary>
        /// The pin type is embedded by value and fills 0x18 to 0x70, 88 bytes.
        /// </summary>
        [FieldOffset(0x18)] public FEdGraphPinType VarType;
        [FieldOffset(0x70)] public FString FriendlyName;
        [FieldOffset(0x80)] public FText Category;
        [FieldOffset(0x98)] public ulong PropertyFlags;
        [FieldOffset(0xA0)] public FName RepNotifyFunc;
        [FieldOffset(0xA8)] public ELifetimeCondition ReplicationCondition;
        /// <summary>
        /// Each element is a 24-byte FBPVariableMetaDataEntry.
        /// </summary>
        [FieldOffset(0xB0)] public TArray<FBPVariableMetaDataEntry> MetaDataArray;
        /// <summary>
        /// The string ends at 0xD0, which is Size 208.
        /// </summary>
        [FieldOffset(0xC0)] public FString DefaultValue;
    }
}
