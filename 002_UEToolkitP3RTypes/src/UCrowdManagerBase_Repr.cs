/*
 * Mirrors a 0x28-byte native object made only of the UObject base layout at offset zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = (int)(0x28), Pack = 8)]
public unsafe struct UCrowdManagerBase_Repr {
	/// <summary>
	///<para> Offset: 0x0 </para>
	///</summary>
	[FieldOffset(0x0)] public UObject_Repr Super;
	public UCrowdManagerBase ToManaged(IUnrealFactory factory) {
		fixed (UCrowdManagerBase_Repr* self = &this) {
			// Uses this struct's address as the native object and wraps it in a new managed
			// UCrowdManagerBase.
			return new UCrowdManagerBase(factory.CreateUObject((IntPtr)self));
		}
	}
}
