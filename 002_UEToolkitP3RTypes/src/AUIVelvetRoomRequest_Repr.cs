/*
 * Mirrors a 672-byte native actor whose only named part is the inherited layout at 0; ToManaged
 * hands this struct's address to the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 672)]
public struct AUIVelvetRoomRequest_Repr {
	[FieldOffset(0x0)] public AUIBaseActor_Repr Super;


	public unsafe AUIVelvetRoomRequest ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (AUIVelvetRoomRequest_Repr* self = &this)
			return new AUIVelvetRoomRequest(factory.CreateUObject((nint)self));
	}
}
