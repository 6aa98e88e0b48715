/*
 * Layout of the data asset: the UDataAsset part, then the handwriting data in place from byte 48
 * up to the 104-byte Size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 104, Pack = 8)]
public unsafe struct UAtlEvtHandwritingDataAsset_Repr
{
	[FieldOffset(0)]
	public UDataAsset_Repr Super;
	[FieldOffset(48)]
	public FAtlEvtHandwritingData EvtHandwritingData;

	public UAtlEvtHandwritingDataAsset ToManaged(IUnrealFactory factory)
	{
		fixed (UAtlEvtHandwritingDataAsset_Repr* ptr = &this)
			return new UAtlEvtHandwritingDataAsset(factory.CreateUObject((nint)ptr));
	}
}
