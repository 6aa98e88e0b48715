/*
 * Mirrors a native 0x28-byte block of per-action key settings so it can be read or written in
 * place through a pointer. Every field has an explicit offset, so the order of fields in the
 * source does not matter, but the offsets and Size must match the native layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Represents FLD character key parameters.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct FFldCharKeyParam
{
    /// <summary>
    /// The twelve single slots from Save to attack fill consecutive bytes 0x00 to 0x0B, one byte
    /// each. Any wider enum type would overlap its neighbour.
    /// </summary>
    [FieldOffset(0x00)]
    public EFldCharKeyType Save;

    [FieldOffset(0x01)]
    public EFldCharKeyType AutoRecover;

    [FieldOffset(0x02)]
    public EFldCharKeyType DailyMenu;

    [FieldOffset(0x03)]
    public EFldCharKeyType DungeonMenu;

    [FieldOffset(0x04)]
    public EFldCharKeyType Camp;

    [FieldOffset(0x05)]
    public EFldCharKeyType LargeMap;

    [FieldOffset(0x06)]
    public EFldCharKeyType BackLog;

    [FieldOffset(0x07)]
    public EFldCharKeyType VoiceActionDisp;

    [FieldOffset(0x08)]
    public EFldCharKeyType Check;

    [FieldOffset(0x09)]
    public EFldCharKeyType attack;

    [FieldOffset(0x0A)]
    public EFldCharKeyType CameraZoomIn;

    [FieldOffset(0x0B)]
    public EFldCharKeyType CameraZoomOut;

    /// <summary>
    /// Bytes 0x0C to 0x0F stay empty so this array starts on an 8-byte boundary. The array spans
    /// 0x10 to 0x1F.
    /// </summary>
    [FieldOffset(0x10)]
    public TArray<EFldCharKeyType> CameraDefault;

    /// <summary>
    /// After this byte the struct is padded out to 0x28.
    /// </summary>
    [FieldOffset(0x20)]
    public EFldCharKeyType DebugCamera;
}
