/*
 * Names only SocketName at offset 48; the rest of its 64 bytes are unnamed.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 64)]
    public struct FSocketReference
    {
        [FieldOffset(48)] public FName SocketName;
    }
}
