using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlGuiTextType.EBtlGuiTextType
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlGuiTextType : byte
    {
        /// <summary>
        /// NORMAL at 0 is the default; MAX at 3 is the count, not a text type.
        /// </summary>
        BTL_TTYPE_NORMAL = 0,
        BTL_TTYPE_ITALIC = 1,
        BTL_TTYPE_THEURGIA_ITALIC = 2,
        BTL_TTYPE_MAX = 3
    }
}
