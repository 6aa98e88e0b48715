using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlFormationSizeType.EBtlFormationSizeType
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlFormationSizeType : byte
    {
        /// <summary>
        /// S, M and L rise in order from 0 to 2; MAX at 3 ends the range.
        /// </summary>
        BTL_FORMATION_POINT_SIZE_S = 0,
        BTL_FORMATION_POINT_SIZE_M = 1,
        BTL_FORMATION_POINT_SIZE_L = 2,
        BTL_FORMATION_POINT_SIZE_MAX = 3
    }
}
