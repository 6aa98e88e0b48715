/*
 * Carries one named parameter with float, bool, int and sound wave pointer slots side by side in
 * 32 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
    public unsafe struct FAudioComponentParam
    {
        [FieldOffset(0x0)] public FName ParamName;
        [FieldOffset(0x8)] public float FloatParam;
        /// <summary>
        /// BoolParam is one byte at 0xC; IntParam is aligned to 0x10 and the pointer to 0x18.
        /// </summary>
        [FieldOffset(0xC)] public bool BoolParam;
        [FieldOffset(0x10)] public int IntParam;
        [FieldOffset(0x18)] public USoundWave_Repr* SoundWaveParam;
    }
}
