using System;

namespace UE.Toolkit.P3RTypes
{
    // Enum EBtlCutsceneEditorMode.EBtlCutsceneEditorMode
    // Size: 0x1 (Inherited: 0x0, Single: 0x1)
    public enum EBtlCutsceneEditorMode : byte
    {
        /// <summary>
        /// Three modes in one byte, 0 to 2; any other value has no name.
        /// </summary>
        NormalCamera = 0,
        CharacterCamera = 1,
        MoveCamera = 2
    }
}
