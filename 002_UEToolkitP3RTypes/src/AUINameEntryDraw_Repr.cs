/*
 * Gives the fixed memory layout of a native name-entry drawing actor, so managed code can read its
 * animation flags, sprite data pointer, frame markers and layout table through a pointer. It has
 * no managed wrapper of its own here. ToManaged builds an AUINameEntryDraw from the address of
 * this struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 864)]
    public unsafe struct AUINameEntryDraw_Repr
    {
        [FieldOffset(0x0000)] public AUIDrawBaseActor_Repr Super;
        [FieldOffset(0x02B8)] public FMulticastScriptDelegate OnKeyEvent;
        /// <summary>
        /// The six one-byte flags take up 0x02D0 through 0x02D5. SprData then starts at 0x02D8, the
        /// next 8-byte boundary.
        /// </summary>
        [FieldOffset(0x02D0)] public bool bIsStartInAnim;
        [FieldOffset(0x02D1)] public bool bIsFinishInAnim;
        [FieldOffset(0x02D2)] public bool bIsStartOutAnim;
        [FieldOffset(0x02D3)] public bool bIsFinishOutAnim;
        [FieldOffset(0x02D4)] public bool bIsKeyOutAnim;
        [FieldOffset(0x02D5)] public bool bReturnSceneOptionAnim;
        [FieldOffset(0x02D8)] public USprAsset_Repr* SprData;
        /// <summary>
        /// Thirteen int frame values follow in 4-byte steps, from 0x02E0 up to 0x0310.
        /// </summary>
        [FieldOffset(0x02E0)] public int OffStartFrame;
        [FieldOffset(0x02E4)] public int InFirstStartFrame;
        [FieldOffset(0x02E8)] public int InSecondStartFrame;
        [FieldOffset(0x02EC)] public int InThirdStartFrame;
        [FieldOffset(0x02F0)] public int InFourthStartFrame;
        [FieldOffset(0x02F4)] public int InFirstEndFrame;
        [FieldOffset(0x02F8)] public int InSecondEndFrame;
        [FieldOffset(0x02FC)] public int InThirdEndFrame;
        [FieldOffset(0x0300)] public int InFourthEndFrame;
        [FieldOffset(0x0304)] public int OutFirstStartFrame;
        [FieldOffset(0x0308)] public int OutSecondStartFrame;
        [FieldOffset(0x030C)] public int OutFirstEndFrame;
        [FieldOffset(0x0310)] public int OutSecondEndFrame;
        /// <summary>
        /// No field covers the bytes from 0x0314 to 0x0357. This pointer fills the last 8 bytes of
        /// the 864-byte (0x0360) layout.
        /// </summary>
        [FieldOffset(0x0358)] public UUILayoutDataTable_Repr* pLayoutDataTable;
        /// <summary>
        /// The address of this struct is what gets wrapped, so it must be reached through a pointer
        /// into native memory.
        /// </summary>
        public AUINameEntryDraw ToManaged(IUnrealFactory factory) => new AUINameEntryDraw(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)), true);
    }
}
