using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Explicit layout mirrors the engine object byte for byte: 56 bytes, with the UObject header in
/// the first 0x28, so offsets here must match the running game.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe struct UGameplayTaskResource_Repr {
	/// <summary>
	///<para> Offset: 0x0 </para>
	///</summary>
	[FieldOffset(0x0)] public UObject_Repr Super;
	/// <summary>
	///<para> Offset: 0x28 </para>
	///</summary>
	[FieldOffset(0x28)] public int ManualResourceID;
	/// <summary>
	///<para> Offset: 0x2C </para>
	///</summary>
	[FieldOffset(0x2C)] public byte AutoResourceID;
	/// <summary>
	///<para> Offset: 0x30 </para>
	///</summary>
	[FieldOffset(0x30)] public bool bManuallySetID;
	/// <summary>
	/// Wraps the engine object this struct sits on. Only meaningful when this struct lives in
	/// engine memory, since the address of this is handed over as the object pointer.
	/// </summary>
	public UGameplayTaskResource ToManaged(IUnrealFactory factory) {
		// Pinning keeps the address stable while it is read and passed to the factory.
		fixed (UGameplayTaskResource_Repr* self = &this) {
			return new UGameplayTaskResource(factory.CreateUObject((IntPtr)self));
		}
	}
}
