using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlDataTargetArea.EBtlDataTargetArea
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlDataTargetArea : byte
    {
        /// <summary>
        /// PERSONA is 4, skipping 3; MAX at 5 is not a count of areas and 3 has no name.
        /// </summary>
        BTL_DATA_TARGET_AREA_NULL = 0,
        BTL_DATA_TARGET_AREA_ALLY = 1,
        BTL_DATA_TARGET_AREA_ENEMY = 2,
        BTL_DATA_TARGET_AREA_PERSONA = 4,
        BTL_DATA_TARGET_AREA_MAX = 5
    }
}
