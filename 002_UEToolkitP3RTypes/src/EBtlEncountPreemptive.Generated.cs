using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlEncountPreemptive.EBtlEncountPreemptive
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlEncountPreemptive : byte
    {
        /// <summary>
        /// Normal at 0 is the default for a zeroed byte; MAX at 3 only ends the range.
        /// </summary>
        Normal = 0,
        Enemy = 1,
        Ally = 2,
        MAX = 3
    }
}
