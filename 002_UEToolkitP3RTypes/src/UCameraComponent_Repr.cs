using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The layout mirrors the game object exactly. The size of 2000 bytes and every offset must match
/// the game, or reads land on the wrong fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x7d0, Pack = 16)]
//Size: 0x7d0(2000)
public unsafe struct UCameraComponent_Repr {
	/// <summary>
	/// The base part fills the first 504 bytes, so this type's own fields start at 0x1f8.
	/// </summary>
	[FieldOffset(0x0000)] public USceneComponent_Repr Super; //Offset: 0, Size: 504
	[FieldOffset(0x01f8)] public float FieldOfView; //Offset: 504, Size: 4
	[FieldOffset(0x01fc)] public float OrthoWidth; //Offset: 508, Size: 4
	[FieldOffset(0x0200)] public float OrthoNearClipPlane; //Offset: 512, Size: 4
	[FieldOffset(0x0204)] public float OrthoFarClipPlane; //Offset: 516, Size: 4
	[FieldOffset(0x0208)] public float AspectRatio; //Offset: 520, Size: 4
	/// <summary>
	/// These four bools overlap on one byte and each read returns the whole byte, not a single bit.
	/// The class properties mask out the single bits.
	/// </summary>
	[FieldOffset(0x020c)] public bool bConstrainAspectRatio; //Offset: 524, Size: 1
	[FieldOffset(0x020c)] public bool bUseFieldOfViewForLOD; //Offset: 524, Size: 1
	[FieldOffset(0x020c)] public bool bLockToHmd; //Offset: 524, Size: 1
	[FieldOffset(0x020c)] public bool bUsePawnControlRotation; //Offset: 524, Size: 1
	[FieldOffset(0x020d)] public ECameraProjectionMode ProjectionMode; //Offset: 525, Size: 1
	[FieldOffset(0x0240)] public float PostProcessBlendWeight; //Offset: 576, Size: 4
	[FieldOffset(0x0270)] public FPostProcessSettings PostProcessSettings; //Offset: 624, Size: 1488
	
	public UCameraComponent ToManaged(IUnrealFactory factory) {
		fixed (UCameraComponent_Repr* ptr = &this) {
			// fixed pins the struct only inside this block, but the wrapper keeps the address
			// after it. Call this only on a struct living in game memory, never on a managed copy.
			return new UCameraComponent(factory.CreateUObject((nint)ptr));
		}
	}
}
