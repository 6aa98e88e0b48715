/*
 * Explicit 64-byte native layout: parent block at 0, socket name at 56.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UAppCharAnimAttachNotify_Repr
{
	[FieldOffset(0)]
	public UAnimNotify_Repr Super;
	[FieldOffset(56)]
	public FName mSocketName_;

	public UAppCharAnimAttachNotify ToManaged(IUnrealFactory factory)
	{
		// Wraps this struct's own address, so call it in place through a native pointer, not on a
		// copy.
		fixed (UAppCharAnimAttachNotify_Repr* self = &this)
		{
			return new UAppCharAnimAttachNotify(factory.CreateUObject((nint)self));
		}
	}
}
