using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCPersonaAffinityTable
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct FDatAffinityDataTable // : FTableRowBase
{
    /// <summary>
    /// The header takes bytes 0x0-0x7, so the first affinity value sits at 0x8.
    /// </summary>
    [FieldOffset(0x0)] public FTableRowBase Super; // FTableRowBase
    /// <summary>
    /// There are 19 consecutive ushorts on a 2-byte stride: 0x8 + 18*2 = 0x2c for the last one.
    /// Reordering them changes which value each name reads.
    /// </summary>
    [FieldOffset(0x8)] public ushort Slash; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0xa)] public ushort strike; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0xc)] public ushort pierce; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0xe)] public ushort fire; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x10)] public ushort ice; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x12)] public ushort electric; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x14)] public ushort wind; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x16)] public ushort almighty; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x18)] public ushort Light; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x1a)] public ushort dark; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x1c)] public ushort charm; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x1e)] public ushort poison; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x20)] public ushort upset; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x22)] public ushort panic; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x24)] public ushort fear; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x26)] public ushort anger; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x28)] public ushort recovery; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x2a)] public ushort support; // ValueProperty /Script/CoreUObject.UInt16Property
    /// <summary>
    /// Special ends at 0x2e. Bytes 0x2e-0x2f are padding that brings the row to 48 bytes.
    /// </summary>
    [FieldOffset(0x2c)] public ushort Special; // ValueProperty /Script/CoreUObject.UInt16Property
}
