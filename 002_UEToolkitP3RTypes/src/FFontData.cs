/*
 * Overlays 0x20 bytes: an FString from 0x0 to 0x10, two one-byte fields at 0x10 and 0x11, an int
 * at 0x14 and a native pointer at 0x18.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 8)]
public unsafe partial struct FFontData
{
    [FieldOffset(0x0)] public FString FontFilename;
    [FieldOffset(0x10)] public EFontHinting Hinting;
    [FieldOffset(0x11)] public EFontLoadingPolicy LoadingPolicy;
    [FieldOffset(0x14)] public int SubFaceIndex;
    [FieldOffset(0x18)] public UObject_Repr* FontFaceAsset;
}
