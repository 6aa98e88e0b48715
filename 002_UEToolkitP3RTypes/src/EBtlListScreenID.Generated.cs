/*
 * One-byte enum naming the battle list screens, where zero means no screen.
 */
using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlListScreenID.EBtlListScreenID
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlListScreenID : byte
    {
        NONE = 0,
        BTL_LIST_SCREEN_ID_ITEM = 1,
        BTL_LIST_SCREEN_ID_SKILL = 2,
        /// <summary>
        /// The three tactics screens take consecutive values 3, 4 and 5.
        /// </summary>
        BTL_LIST_SCREEN_ID_TACTICS1 = 3,
        BTL_LIST_SCREEN_ID_TACTICS2 = 4,
        BTL_LIST_SCREEN_ID_TACTICS3 = 5,
        BTL_LIST_SCREEN_ID_THEURGIA = 6
    }
}
