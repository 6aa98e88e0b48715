/*
 * Overlays 0x30 bytes, although the named fields end at 0x19. Copies by value still carry the
 * unnamed tail.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 8)]
public unsafe partial struct FFldShortcutData
{
    /// <summary>
    /// Six padding bytes follow this short, so mName lands at 0x8.
    /// </summary>
    [FieldOffset(0x0)] public short mShortcutIndex;
    [FieldOffset(0x8)] public FString mName;
    [FieldOffset(0x18)] public bool mEnable;
}
