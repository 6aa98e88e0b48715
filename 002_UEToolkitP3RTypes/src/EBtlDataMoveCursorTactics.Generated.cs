using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlDataMoveCursorTactics.EBtlDataMoveCursorTactics
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlDataMoveCursorTactics : byte
    {
        /// <summary>
        /// The directions go clockwise from UP at 0, so stepping +1 modulo MAX (4) turns right. MAX
        /// is not a direction.
        /// </summary>
        BTL_DATA_MOVE_TACTICS_UP = 0,
        BTL_DATA_MOVE_TACTICS_RIGHT = 1,
        BTL_DATA_MOVE_TACTICS_DOWN = 2,
        BTL_DATA_MOVE_TACTICS_LEFT = 3,
        BTL_DATA_MOVE_TACTICS_MAX = 4
    }
}
