using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlGuiAnchorPt.EBtlGuiAnchorPt
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlGuiAnchorPt : byte
    {
        /// <summary>
        /// CENTER is 0, so a zeroed byte anchors to the centre; MAX at 5 ends the range.
        /// </summary>
        BTL_ANC_CENTER = 0,
        BTL_ANC_LU = 1,
        BTL_ANC_RU = 2,
        BTL_ANC_LD = 3,
        BTL_ANC_RD = 4,
        BTL_ANC_MAX = 5
    }
}
