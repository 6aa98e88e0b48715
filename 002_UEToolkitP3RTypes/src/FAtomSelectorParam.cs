/*
 * Pairs a selector name with a label as two FStrings in 32 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
    public struct FAtomSelectorParam
    {
        [FieldOffset(0x0)] public FString Selector;
        [FieldOffset(0x10)] public FString Label;
    }
}
