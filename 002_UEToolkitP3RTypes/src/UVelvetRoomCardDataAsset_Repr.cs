/*
 * Lays out the 80-byte native asset: the inherited part runs up to 0x30, then two arrays sit at
 * 0x30 and 0x40 and end at 0x50, which is 80.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UVelvetRoomCardDataAsset_Repr {
	[FieldOffset(0x0)] public UAppDataAsset_Repr Super;
	/// <summary>
	/// Elements are typed nint here, while the managed wrapper views the same array as typed
	/// pointers.
	/// </summary>
	[FieldOffset(0x30)] public TArray<nint> TextureDataAsset;
	[FieldOffset(0x40)] public TArray<nint> UnimDataAsset;


	public unsafe UVelvetRoomCardDataAsset ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UVelvetRoomCardDataAsset_Repr* self = &this)
			return new UVelvetRoomCardDataAsset(factory.CreateUObject((nint)self));
	}
}
