/*
 * Native layout of a target point: only the actor layout as Super, declared at 0x220 bytes.
 * ToManaged wraps a pinned instance.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Derived layouts such as AMobWalkTarget_Repr start their own fields at 0x220.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x220, Pack = 8)]
public struct ATargetPoint_Repr {
	[FieldOffset(0x0)]
	public AActor_Repr Super;
	public unsafe ATargetPoint ToManaged(IUnrealFactory factory) {
		fixed (ATargetPoint_Repr* repr = &this) {
			return new ATargetPoint(factory.CreateUObject((nint)repr), true);
		}
	}
}
