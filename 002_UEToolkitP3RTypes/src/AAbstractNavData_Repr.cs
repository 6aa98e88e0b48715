/*
 * Mirrors a 0x428-byte native object whose only member is the base layout at offset zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = (int)(0x428), Pack = 8)]
public unsafe struct AAbstractNavData_Repr {
	/// <summary>
	///<para> Offset: 0x0 </para>
	///</summary>
	[FieldOffset(0x0)] public ANavigationData_Repr Super;
	public AAbstractNavData ToManaged(IUnrealFactory factory) {
		// Pinning yields this struct's address, which the factory wraps as the native object
		// pointer.
		fixed (AAbstractNavData_Repr* self = &this) {
			return new AAbstractNavData(factory.CreateUObject((IntPtr)self));
		}
	}
}
