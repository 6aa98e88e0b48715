using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlCalcStatsType.EBtlCalcStatsType
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlCalcStatsType : byte
    {
        /// <summary>
        /// Values run 0 to 4 in a single byte, with no MAX member, so 5 and above have no name.
        /// </summary>
        STRENGTH = 0,
        MAGIC = 1,
        ENDURANCE = 2,
        SPEED = 3,
        LUCK = 4
    }
}
