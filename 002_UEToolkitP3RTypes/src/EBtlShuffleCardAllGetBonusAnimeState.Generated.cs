/*
 * One-byte enum of animation states for the shuffle card all-get bonus, valued 0 through 5.
 */
using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlShuffleCardAllGetBonusAnimeState.EBtlShuffleCardAllGetBonusAnimeState
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlShuffleCardAllGetBonusAnimeState : byte
    {
        BTL_SHUFFLECARD_BONUSANIME_OUTSMALLTAROT = 0,
        BTL_SHUFFLECARD_BONUSANIME_IN = 1,
        BTL_SHUFFLECARD_BONUSANIME_TRANSE = 2,
        BTL_SHUFFLECARD_BONUSANIME_OUT = 3,
        BTL_SHUFFLECARD_BONUSANIME_FINISH = 4,
        /// <summary>
        /// MAX, at 5, equals the count of the states above it.
        /// </summary>
        BTL_SHUFFLECARD_BONUSANIME_MAX = 5
    }
}
