/*
 * Pairs a name with a float value in 24 bytes; the float at 0x10 is followed by 4 padding bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
    public struct FAtomGameVariableParam
    {
        [FieldOffset(0x0)] public FString Name;
        [FieldOffset(0x10)] public float Value;
    }
}
