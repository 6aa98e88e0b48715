/*
 * 128-byte native layout with 16-byte packing: parent block at 0, detach flag at 56, transform at
 * 64, and the relative flag at 112, right after the transform's space.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 128)]
public unsafe struct UAppCharAnimDetachNotify_Repr
{
	[FieldOffset(0)]
	public UAnimNotify_Repr Super;
	[FieldOffset(56)]
	public bool bDetachTrans_;
	[FieldOffset(64)]
	public FTransform mRelativeTrans_;
	[FieldOffset(112)]
	public bool bRelativeTrans_;

	public UAppCharAnimDetachNotify ToManaged(IUnrealFactory factory)
	{
		fixed (UAppCharAnimDetachNotify_Repr* self = &this)
		{
			return new UAppCharAnimDetachNotify(factory.CreateUObject((nint)self));
		}
	}
}
