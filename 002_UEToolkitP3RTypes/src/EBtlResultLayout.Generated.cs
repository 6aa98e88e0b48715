using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlResultLayout.EBtlResultLayout
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlResultLayout : byte
    {
        /// <summary>
        /// Max at 3 is the count of layout slots and is meant as an index bound.
        /// </summary>
        PERSONA_ARCANA = 0,
        RESULT_HEADLINE_WIDTH = 1,
        RESULT_HELP_TRIANGLE = 2,
        Max = 3
    }
}
