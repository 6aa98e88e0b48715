using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlResultType.EBtlResultType
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlResultType : byte
    {
        /// <summary>
        /// Only two values; Normal at 0 is the zeroed default.
        /// </summary>
        Normal = 0,
        AllAttack = 1
    }
}
