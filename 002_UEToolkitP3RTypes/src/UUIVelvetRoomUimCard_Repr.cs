/*
 * Lays out the native object as the base object followed by two 8-byte pointers, in 0x1D0 bytes
 * overall.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x1D0)]
    public unsafe struct UUIVelvetRoomUimCard_Repr {
        [FieldOffset(0x0)]public UObject_Repr Super;
        /// <summary>
        /// These typed pointers let code reach the world and camera directly, without offset
        /// lookups or factory wrapping.
        /// </summary>
        [FieldOffset(0x1B0)]public UWorld_Repr* pWorld;
        [FieldOffset(0x1B8)]public ACameraActor_Repr* pCamera;

        public UUIVelvetRoomUimCard ToManaged(IUnrealFactory factory) {
            fixed (UUIVelvetRoomUimCard_Repr* @this = &this) {
                return new UUIVelvetRoomUimCard(factory.CreateUObject((nint) @this));
            }
        }
    }
}
