using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlCommonNameIndex.EBtlCommonNameIndex
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlCommonNameIndex : byte
    {
        BTL_COMMON_NAME_DEFENCE = 0,
        BTL_COMMON_NAME_SUMMON = 1,
        BTL_COMMON_NAME_ESCAPE = 2,
        BTL_COMMON_NAME_OPERATION = 3,
        /// <summary>
        /// ATTACK jumps to 10 after OPERATION at 3, so 4 to 9 are unnamed and MAX is 11, not a
        /// count of members.
        /// </summary>
        BTL_COMMON_NAME_ATTACK = 10,
        BTL_COMMON_NAME_MAX = 11
    }
}
