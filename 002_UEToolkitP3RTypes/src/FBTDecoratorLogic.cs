/*
 * Packs a decorator operation and a 16-bit number into 4 bytes with 2-byte packing.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 4, Pack = 2)]
    public struct FBTDecoratorLogic
    {
        [FieldOffset(0x0)] public EBTDecoratorLogic Operation;
        /// <summary>
        /// Number sits at 0x2, so Operation has at most the first two bytes.
        /// </summary>
        [FieldOffset(0x2)] public ushort Number;
    }
}
