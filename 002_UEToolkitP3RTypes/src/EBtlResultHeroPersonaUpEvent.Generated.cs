using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlResultHeroPersonaUpEvent.EBtlResultHeroPersonaUpEvent
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlResultHeroPersonaUpEvent : byte
    {
        /// <summary>
        /// No at 0 means no event; 1 to 3 follow the 8, 10 and 12 in the names, in that order.
        /// </summary>
        No = 0,
        UpStock8 = 1,
        UpStock10 = 2,
        UpStock12 = 3
    }
}
