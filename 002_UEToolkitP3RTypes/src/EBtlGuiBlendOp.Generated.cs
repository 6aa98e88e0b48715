using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlGuiBlendOp.EBtlGuiBlendOp
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlGuiBlendOp : byte
    {
        /// <summary>
        /// BTL_OP_MAX at 3 is a blend operation, not an end marker, and REVSUB follows it at 4.
        /// </summary>
        BTL_OP_ADD = 0,
        BTL_OP_SUBTRACT = 1,
        BTL_OP_MIN = 2,
        BTL_OP_MAX = 3,
        BTL_OP_REVSUB = 4
    }
}
