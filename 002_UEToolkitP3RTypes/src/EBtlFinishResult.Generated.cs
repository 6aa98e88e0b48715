using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlFinishResult.EBtlFinishResult
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlFinishResult : byte
    {
        /// <summary>
        /// None at 0 means no result; values 1 to 6 are distinct outcomes, with no MAX member.
        /// </summary>
        None = 0,
        Win = 1,
        Lose = 2,
        Escape = 3,
        Roundup = 4,
        Trafuli = 5,
        EneEscape = 6
    }
}
