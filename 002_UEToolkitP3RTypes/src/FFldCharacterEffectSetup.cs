/*
 * Pairs a socket name at 0x00 with a transform that starts on the 16-byte boundary at 0x10 and
 * runs to the 0x40 end of the struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD character effect setup.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x40)]
public unsafe struct FFldCharacterEffectSetup
{
    [FieldOffset(0x00)]
    public FName SocketName;

    [FieldOffset(0x10)]
    public FTransform Transform;
}
