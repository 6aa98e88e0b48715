using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlCutsceneBlendType.EBtlCutsceneBlendType
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlCutsceneBlendType : byte
    {
        /// <summary>
        /// Values 0 to 4 are kept as the game defines them; the member spellings must stay as they
        /// are to match.
        /// </summary>
        Liner = 0,
        Cubic = 1,
        EaseIN = 2,
        EaseOut = 3,
        EaseInOut = 4
    }
}
