/*
 * Reserves a 0xab0-byte explicit layout for the player controller's native representation.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 0xab0)]
    public unsafe struct APlayerController_Repr
    {
    }
}
