/*
 * Lays out a 112-byte cue sheet row: an FTableRowBase header, sheet-level settings, and the Cue
 * array whose elements are 256-byte FAtomCueInfoDataTable rows. Walking a sheet means reading Cue
 * and then each row's own nested arrays.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 112, Pack = 8)]
    public struct FAtomCueSheetDataTable
    {
        [FieldOffset(0x0)] public FTableRowBase Super;
        [FieldOffset(0x8)] public FString Name;
        [FieldOffset(0x18)] public FString BuildDate;
        [FieldOffset(0x28)] public FString WorkUnit;
        [FieldOffset(0x38)] public float Volume;
        [FieldOffset(0x3C)] public bool EnableCueLimit;
        /// <summary>
        /// Bytes 0x44 to 0x48 after this int are padding so PriorityType starts 8-byte aligned.
        /// </summary>
        [FieldOffset(0x40)] public int NumCueLimits;
        [FieldOffset(0x48)] public FString PriorityType;
        [FieldOffset(0x58)] public int PriorityTypeIndex;
        [FieldOffset(0x60)] public TArray<FAtomCueInfoDataTable> Cue;
    }
}
