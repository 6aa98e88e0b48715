using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlGuiIconDamageType.EBtlGuiIconDamageType
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlGuiIconDamageType : byte
    {
        /// <summary>
        /// NORMAL at 0 is the zeroed default; MAX at 3 ends the range and is no icon type.
        /// </summary>
        BTL_ICON_DAMAGE_NORMAL = 0,
        BTL_ICON_DAMAGE_CRITICAL = 1,
        BTL_ICON_DAMAGE_WEAK = 2,
        BTL_ICON_DAMAGE_MAX = 3
    }
}
