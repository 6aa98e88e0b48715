/*
 * Lays out a 256-byte cue row: an FTableRowBase header, scalar cue settings, then six TArrays
 * whose element types are the FAtomCueInfo Param structs in this namespace. Its Size of 256 is its
 * sizeof when it serves as an element of FAtomCueSheetDataTable.Cue, and each nested array's
 * sizeof(T) comes from that Param struct's Size, for example 56 bytes per Track entry.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 256, Pack = 8)]
    public struct FAtomCueInfoDataTable
    {
        /// <summary>
        /// The base row header takes the first 8 bytes, so the row's own fields start at 0x8.
        /// </summary>
        [FieldOffset(0x0)] public FTableRowBase Super;
        [FieldOffset(0x8)] public FString Name;
        [FieldOffset(0x18)] public int CueId;
        [FieldOffset(0x1C)] public int CueTypeIndex;
        [FieldOffset(0x20)] public FString CueType_2;
        /// <summary>
        /// Embedded by value, so the whole 32-byte selector struct occupies 0x30 to 0x50 and Volume
        /// comes right after it.
        /// </summary>
        [FieldOffset(0x30)] public FAtomCueInfoSelectorParam DefaultSelectorLabel;
        [FieldOffset(0x50)] public float Volume;
        [FieldOffset(0x54)] public bool Public;
        [FieldOffset(0x58)] public int CategoryCuePriority;
        [FieldOffset(0x60)] public FString CategoryCuePriorityType;
        [FieldOffset(0x70)] public int CategoryCuePriorityTypeIndex;
        [FieldOffset(0x78)] public FString CuePriorityType;
        [FieldOffset(0x88)] public int CuePriorityTypeIndex;
        [FieldOffset(0x8C)] public bool EnableCueLimit;
        [FieldOffset(0x90)] public int NumCueLimits;
        [FieldOffset(0x94)] public int Probability;
        /// <summary>
        /// Length ends at 0x9C; bytes 0x9C to 0xA0 are padding so the first TArray starts 8-byte
        /// aligned.
        /// </summary>
        [FieldOffset(0x98)] public int Length;
        [FieldOffset(0xA0)] public TArray<FAtomCueInfoCategoryParam> Category_4;
        [FieldOffset(0xB0)] public TArray<FAtomCueInfoTrackParam> Track;
        [FieldOffset(0xC0)] public TArray<FAtomCueInfoBusSendParam> BusSend;
        [FieldOffset(0xD0)] public TArray<FAtomCueInfoBlocksParam> Blocks;
        [FieldOffset(0xE0)] public TArray<FAtomCueInfoAttachedSelectorParam> AttachedSelector;
        /// <summary>
        /// This last array runs from 0xF0 to 0xF0 + 0x10 = 0x100, exactly Size 256.
        /// </summary>
        [FieldOffset(0xF0)] public TArray<FAtomCueInfoAttachedAisacControlParam> AttachedAisacControl;
    }
}
