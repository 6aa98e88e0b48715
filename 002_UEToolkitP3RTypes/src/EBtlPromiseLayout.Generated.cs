using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlPromiseLayout.EBtlPromiseLayout
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlPromiseLayout : byte
    {
        /// <summary>
        /// Max at 4 gives the number of layout slots, one for each of the four command entries.
        /// </summary>
        COMMAND_GO_MARU = 0,
        COMMAND_GO_BATSU = 1,
        COMMAND_CANCEL_MARU = 2,
        COMMAND_CANCEL_BATSU = 3,
        Max = 4
    }
}
