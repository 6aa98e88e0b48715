using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlRelocationType.EBtlRelocationType
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlRelocationType : byte
    {
        /// <summary>
        /// Five types, 0 to 4, with no MAX member; Normal at 0 is the zeroed default.
        /// </summary>
        Normal = 0,
        Command = 1,
        Closed = 2,
        Encount = 3,
        WholeForEnchanterBackshot = 4
    }
}
