using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlRushLayout.EBtlRushLayout
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlRushLayout : byte
    {
        /// <summary>
        /// Max at 2 is the count of entries, LENGTH and RATE.
        /// </summary>
        STOP_MASK_LENGTH = 0,
        STOP_MASK_RATE = 1,
        Max = 2
    }
}
