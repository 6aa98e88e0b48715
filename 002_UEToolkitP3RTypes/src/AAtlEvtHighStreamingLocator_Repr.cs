/*
 * Fixed layout of the locator: an int at 632, floats at 636 and 644, and a one-byte bool at 640
 * with bytes 641 to 643 unused, ending at the 648-byte Size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
public unsafe struct AAtlEvtHighStreamingLocator_Repr
{
	[FieldOffset(0)]
	public AAppActor_Repr Super;
	[FieldOffset(632)]
	public int HighStreamingLocatorID;
	[FieldOffset(636)]
	public float BoostFactor;
	[FieldOffset(640)]
	public bool bOverrideLocation;
	[FieldOffset(644)]
	public float Duration;

	public AAtlEvtHighStreamingLocator ToManaged(IUnrealFactory factory)
	{
		fixed (AAtlEvtHighStreamingLocator_Repr* ptr = &this)
			return new AAtlEvtHighStreamingLocator(factory.CreateUObject((nint)ptr));
	}
}
