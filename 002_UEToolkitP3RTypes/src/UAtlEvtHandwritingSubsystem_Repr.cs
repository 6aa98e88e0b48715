/*
 * Layout of the subsystem: the asset pointer at 48, the array header at 56 taking 16 bytes to 72,
 * and the map at 72 taking 80 bytes to the 152-byte Size. That is the same 80-byte span the pause
 * actor's map uses.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UEC = UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 152, Pack = 8)]
public unsafe struct UAtlEvtHandwritingSubsystem_Repr
{
	[FieldOffset(0)]
	public UGameInstanceSubsystem_Repr Super;
	[FieldOffset(48)]
	public UAtlEvtHandwritingDataAsset_Repr* EvtHandwritingAsset;
	[FieldOffset(56)]
	public UEC.UE5_4_4.TArray<FAtlEvtHandwritingData> EvtHandwritingDefaultDatas;
	[FieldOffset(72)]
	public UEC.UE5_4_4.TMap<uint, FAtlEvtHandwritingData> EvtHandwritingDataMap;

	public UAtlEvtHandwritingSubsystem ToManaged(IUnrealFactory factory)
	{
		fixed (UAtlEvtHandwritingSubsystem_Repr* ptr = &this)
			return new UAtlEvtHandwritingSubsystem(factory.CreateUObject((nint)ptr));
	}
}
