using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlGuiPromise.EBtlGuiPromise
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlGuiPromise : byte
    {
        /// <summary>
        /// NORMAL at 0 is the zeroed default; MAX at 3 is the count of real values.
        /// </summary>
        BTL_PROMISE_NORMAL = 0,
        BTL_PROMISE_GUARD = 1,
        BTL_PROMISE_SOUKOUGEKI = 2,
        BTL_PROMISE_MAX = 3
    }
}
