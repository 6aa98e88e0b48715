using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlDataCostType.EBtlDataCostType
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlDataCostType : byte
    {
        /// <summary>
        /// MAX at 3 is one past SP and marks the end of the range, not a cost kind.
        /// </summary>
        BTL_DATA_COST_NONE = 0,
        BTL_DATA_COST_HP = 1,
        BTL_DATA_COST_SP = 2,
        BTL_DATA_COST_MAX = 3
    }
}
