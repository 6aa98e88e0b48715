using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlGuardLayout.EBtlGuardLayout
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlGuardLayout : byte
    {
        /// <summary>
        /// Max at 2 gives the number of layout slots, for use as an index bound.
        /// </summary>
        GUARD_HEADLINE_WIDTH_TOP = 0,
        GUARD_HEADLINE_WIDTH_BOTTOM = 1,
        Max = 2
    }
}
