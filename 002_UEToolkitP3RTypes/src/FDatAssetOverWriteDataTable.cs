/*
 * Lays out one row of the asset overwrite table: after the 8-byte header come two 32-bit numbers,
 * an FName tag, three single-byte fields and four 32-bit words, all at fixed offsets that must
 * match native memory byte for byte.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCAssetOverWriteTable
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct FDatAssetOverWriteDataTable // : FTableRowBase
{
    [FieldOffset(0x0)] public FTableRowBase Super; // FTableRowBase
    [FieldOffset(0x8)] public uint major; // ValueProperty /Script/CoreUObject.UInt32Property
    [FieldOffset(0xc)] public uint Minor; // ValueProperty /Script/CoreUObject.UInt32Property
    [FieldOffset(0x10)] public FName BindingTag; // ValueProperty /Script/CoreUObject.NameProperty
    /// <summary>
    /// Month, Day and Time fill 0x18–0x1a; byte 0x1b has no field, so BaseMotion starts at 0x1c, a
    /// 4-byte boundary.
    /// </summary>
    [FieldOffset(0x18)] public byte Month; // ValueProperty /Script/CoreUObject.UInt8Property
    [FieldOffset(0x19)] public byte Day; // ValueProperty /Script/CoreUObject.UInt8Property
    [FieldOffset(0x1a)] public byte Time; // ValueProperty /Script/CoreUObject.UInt8Property
    [FieldOffset(0x1c)] public uint BaseMotion; // ValueProperty /Script/CoreUObject.UInt32Property
    [FieldOffset(0x20)] public uint BaseMotionEx; // ValueProperty /Script/CoreUObject.UInt32Property
    [FieldOffset(0x24)] public uint AddMotionEx; // ValueProperty /Script/CoreUObject.UInt32Property
    /// <summary>
    /// flag ends at 0x2c; the four bytes up to the 48-byte size have no field.
    /// </summary>
    [FieldOffset(0x28)] public uint flag; // ValueProperty /Script/CoreUObject.UInt32Property
}
