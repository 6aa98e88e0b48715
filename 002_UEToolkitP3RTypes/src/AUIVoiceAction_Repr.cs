/*
 * Describes the native object's memory with explicit offsets, so its typed pointer fields can be
 * read without name lookups.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x490)]
    public unsafe struct AUIVoiceAction_Repr {
        [FieldOffset(0x0)]public AUIVoiceBase_Repr Super;
        [FieldOffset(0x3e8)]public AUIVoiceActionDraw_Repr* VoiceActionDrawSubClass;
        [FieldOffset(0x3f0)]public AUIVoiceActionDraw_Repr* pVoiceActionDrawActor;
        [FieldOffset(0x3f8)]public UUILayoutDataTable_Repr* LayoutDataTable;
        [FieldOffset(0x400)]public UDataTable_Repr* pParamLayoutData;
        [FieldOffset(0x408)]public UAssetLoader_Repr* Loader_;

        /// <summary>
        /// Pins this struct and wraps its own address, so the result refers to native memory only
        /// when the struct is reached through a pointer and not copied into a local.
        /// </summary>
        public AUIVoiceAction ToManaged(IUnrealFactory factory) {
            fixed (AUIVoiceAction_Repr* @this = &this) {
                return new AUIVoiceAction(factory.CreateUObject((nint) @this));
            }
        }
    }
}
