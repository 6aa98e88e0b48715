/*
 * Mirrors the native actor's 944-byte layout. Only the inherited part at offset 0 is named, and
 * ToManaged wraps the struct's own address.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 944)]
public struct AUIVelvetRoomPanel_Repr {
	[FieldOffset(0x0)] public AAppActor_Repr Super;


	public unsafe AUIVelvetRoomPanel ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (AUIVelvetRoomPanel_Repr* self = &this)
			return new AUIVelvetRoomPanel(factory.CreateUObject((nint)self));
	}
}
