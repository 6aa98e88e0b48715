/*
 * Gives the native drawing actor a 776-byte layout with the inherited part at offset 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 776)]
public struct AUIVelvetRoomRequestDraw_Repr {
	[FieldOffset(0x0)] public AUIDrawBaseActor_Repr Super;


	public unsafe AUIVelvetRoomRequestDraw ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		// fixed pins this struct. If ToManaged is called on a copy, the wrapped address is the
		// copy's, not the native object's.
		fixed (AUIVelvetRoomRequestDraw_Repr* self = &this)
			return new AUIVelvetRoomRequestDraw(factory.CreateUObject((nint)self));
	}
}
