using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlEncountWipeType.EBtlEncountWipeType
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlEncountWipeType : byte
    {
        /// <summary>
        /// NONE at 0 is the zeroed default; MAX at 4 ends the range and is no wipe kind.
        /// </summary>
        BTL_ENCWIPE_NONE = 0,
        BTL_ENCWIPE_NORMAL = 1,
        BTL_ENCWIPE_PINCH = 2,
        BTL_ENCWIPE_EVENT = 3,
        BTL_ENCWIPE_MAX = 4
    }
}
