/*
 * Native layout of the listener interface: the interface layout as Super within 0x28 bytes and no
 * fields of its own. ToManaged wraps a pinned instance as UMobCharaBaseListener.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public struct UMobCharaBaseListener_Repr {
	[FieldOffset(0x0)]
	public UInterface_Repr Super;
	public unsafe UMobCharaBaseListener ToManaged(IUnrealFactory factory) {
		fixed (UMobCharaBaseListener_Repr* repr = &this) {
			return new UMobCharaBaseListener(factory.CreateUObject((nint)repr), true);
		}
	}
}
