using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlDataEfficacyType.EBtlDataEfficacyType
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlDataEfficacyType : byte
    {
        /// <summary>
        /// NULL and NON share 0, so converting 0 to a string gives one name for both and neither
        /// can be told apart.
        /// </summary>
        BTL_DATA_EFFICACY_NULL = 0,
        BTL_DATA_EFFICACY_NON = 0,
        BTL_DATA_EFFICACY_BUTURI = 1,
        BTL_DATA_EFFICACY_MAGIC = 2,
        BTL_DATA_EFFICACY_MAX = 3
    }
}
