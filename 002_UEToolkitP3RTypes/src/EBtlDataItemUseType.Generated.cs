using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlDataItemUseType.EBtlDataItemUseType
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlDataItemUseType : byte
    {
        /// <summary>
        /// SUCCESS is 0, so a zeroed byte reads as success; MAX at 2 is the end marker.
        /// </summary>
        BTL_DATA_ITEM_USE_SUCCESS = 0,
        BTL_DATA_ITEM_USE_DONTUSE = 1,
        BTL_DATA_ITEM_USE_MAX = 2
    }
}
