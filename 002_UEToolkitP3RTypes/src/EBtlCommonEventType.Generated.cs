using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlCommonEventType.EBtlCommonEventType
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlCommonEventType : byte
    {
        /// <summary>
        /// MAX is 1, one past RETRY, so it counts the real event types rather than naming one.
        /// </summary>
        RETRY = 0,
        MAX = 1
    }
}
