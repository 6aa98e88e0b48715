/*
 * Wraps one TArray of 8-byte FSkillPackItem entries, which fills the whole 16-byte struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
    public struct FSkillPackItems
    {
        [FieldOffset(0)] public TArray<FSkillPackItem> Items;
    }
}
