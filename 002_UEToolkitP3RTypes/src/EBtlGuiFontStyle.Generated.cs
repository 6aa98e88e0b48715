using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlGuiFontStyle.EBtlGuiFontStyle
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlGuiFontStyle : byte
    {
        /// <summary>
        /// Two styles, 0 and 1; MAX at 2 is the count.
        /// </summary>
        BTL_FSTYLE_SMALL = 0,
        BTL_FSTYLE_MEDIUM = 1,
        BTL_FSTYLE_MAX = 2
    }
}
