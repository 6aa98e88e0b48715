/*
 * Fixed 64-byte layout of the string table object, with only its UObject base mapped. ToManaged
 * wraps this struct's address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UStringTable_Repr
{
	[FieldOffset(0x0)]
	public UObject_Repr Super;

	public UStringTable ToManaged(IUnrealFactory factory)
	{
		fixed (UStringTable_Repr* self = &this) {
			return new UStringTable(factory.CreateUObject((nint) self));
		}
	}
}
