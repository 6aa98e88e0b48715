using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlCutsceneMoveMode.EBtlCutsceneMoveMode
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlCutsceneMoveMode : byte
    {
        /// <summary>
        /// Only two directions, 0 and 1; a single byte holds them.
        /// </summary>
        CharaToNormal = 0,
        NormalToChara = 1
    }
}
