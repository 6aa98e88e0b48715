using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlGameDifficulty.EBtlGameDifficulty
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlGameDifficulty : byte
    {
        /// <summary>
        /// Levels rise from SAFETY at 0 to RISKY at 4, so order comparisons follow difficulty; MAX
        /// at 5 ends it.
        /// </summary>
        BTL_SAFETY = 0,
        BTL_EASY = 1,
        BTL_NORMAL = 2,
        BTL_HARD = 3,
        BTL_RISKY = 4,
        BTL_MAX = 5
    }
}
