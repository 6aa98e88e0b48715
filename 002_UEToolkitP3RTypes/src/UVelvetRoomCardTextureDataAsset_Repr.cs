/*
 * Lays out the 64-byte native asset: the inherited part ends at 0x30, and the one texture array
 * fills 0x30 to 0x40, which is 64.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UVelvetRoomCardTextureDataAsset_Repr {
	[FieldOffset(0x0)] public UAppDataAsset_Repr Super;
	[FieldOffset(0x30)] public TArray<nint> Textures;


	public unsafe UVelvetRoomCardTextureDataAsset ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UVelvetRoomCardTextureDataAsset_Repr* self = &this)
			return new UVelvetRoomCardTextureDataAsset(factory.CreateUObject((nint)self));
	}
}
