using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlJyokyohelpType.EBtlJyokyohelpType
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlJyokyohelpType : byte
    {
        /// <summary>
        /// Values 0 to 3 with no MAX member; the spellings must stay as they are to match the
        /// game's names.
        /// </summary>
        NyxCoreHeroRecovery1 = 0,
        NyxCoreHeroRecovery2 = 1,
        NyxCoreHeroRecovery3 = 2,
        AegisOveerheat = 3
    }
}
