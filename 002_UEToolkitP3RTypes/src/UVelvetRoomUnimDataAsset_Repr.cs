/*
 * Lays out the 64-byte native asset with the inherited part at 0 and one array of pointer-sized
 * elements at 0x30; ToManaged wraps this struct's address.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UVelvetRoomUnimDataAsset_Repr {
	[FieldOffset(0x0)] public UAppDataAsset_Repr Super;
	[FieldOffset(0x30)] public TArray<nint> Asset;


	public unsafe UVelvetRoomUnimDataAsset ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UVelvetRoomUnimDataAsset_Repr* self = &this)
			return new UVelvetRoomUnimDataAsset(factory.CreateUObject((nint)self));
	}
}
