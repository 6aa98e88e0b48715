/*
 * Native layout of the walk target: the target point layout as Super, with the enum field mType_
 * after it. ToManaged wraps a pinned instance.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x228, Pack = 8)]
public struct AMobWalkTarget_Repr {
	[FieldOffset(0x0)]
	public ATargetPoint_Repr Super;
	/// <summary>
	/// 0x220 is the full size of ATargetPoint_Repr, so mType_ is the first byte past the base.
	/// </summary>
	[FieldOffset(0x220)]
	public EMobWalkTargetType mType_;
	public unsafe AMobWalkTarget ToManaged(IUnrealFactory factory) {
		fixed (AMobWalkTarget_Repr* repr = &this) {
			return new AMobWalkTarget(factory.CreateUObject((nint)repr), true);
		}
	}
}
