/*
 * Native layout for the door point component: its 0x200 bytes hold only the inherited scene
 * component block, and ToManaged wraps the address.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 0x200, Pack = 16)]
public partial struct UFldDoorPointComp_Repr
{
	[FieldOffset(0x0000)] public USceneComponent_Repr Super;

	public unsafe UFldDoorPointComp ToManaged(IUnrealFactory factory)
	{
		fixed (UFldDoorPointComp_Repr* ptr = &this)
			return new(factory.CreateUObject((nint)ptr));
	}
}
