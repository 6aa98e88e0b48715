using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlResultLayoutAstrea.EBtlResultLayoutAstrea
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlResultLayoutAstrea : byte
    {
        /// <summary>
        /// Max at 2 is the count of offset slots and is not itself an offset.
        /// </summary>
        RESULT_UI_HERO_OFFSET_POS = 0,
        RESULT_UI_NON_LEVEL_UP_BG_OFFSET_POS = 1,
        Max = 2
    }
}
