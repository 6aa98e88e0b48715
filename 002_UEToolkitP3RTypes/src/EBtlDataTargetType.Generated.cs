using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlDataTargetType.EBtlDataTargetType
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlDataTargetType : byte
    {
        /// <summary>
        /// NULL and SINGLE both equal 0, so a zeroed byte means single target; NON at 3 is a real
        /// member below MAX.
        /// </summary>
        BTL_DATA_TARGET_TYPE_NULL = 0,
        BTL_DATA_TARGET_TYPE_SINGLE = 0,
        BTL_DATA_TARGET_TYPE_GROUP = 1,
        BTL_DATA_TARGET_TYPE_ALL = 2,
        BTL_DATA_TARGET_TYPE_NON = 3,
        BTL_DATA_TARGET_TYPE_MAX = 4
    }
}
