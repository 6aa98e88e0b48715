/*
 * An 88-byte layout: developer-settings base, two flags sharing byte 56, two int limits, and an
 * emulation profile array at 72; ToManaged wraps the struct's address in a UNetworkSettings.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UNetworkSettings_Repr
{
	[FieldOffset(0)]
	public UDeveloperSettings_Repr Super;
	
	[FieldOffset(56)]
	public bool bVerifyPeer;
	
	/// <summary>
	/// Shares byte 56 with bVerifyPeer, so a write to either field changes both.
	/// </summary>
	[FieldOffset(56)]
	public bool bEnableMultiplayerWorldOriginRebasing;
	
	[FieldOffset(60)]
	public int MaxRepArraySize;
	
	[FieldOffset(64)]
	public int MaxRepArrayMemory;
	
	[FieldOffset(72)]
	public TArray<FNetworkEmulationProfileDescription> NetworkEmulationProfiles;

	public UNetworkSettings ToManaged(IUnrealFactory factory)
	{
		fixed (UNetworkSettings_Repr* ptr = &this)
			return new UNetworkSettings(factory.CreateUObject((nint)ptr));
	}
}
