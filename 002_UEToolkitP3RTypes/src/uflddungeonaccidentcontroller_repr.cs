/*
 * Native layout for the accident controller: its 0x150 bytes are the 0x148-byte base component
 * block plus 8 trailing bytes with no named field.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 0x150, Pack = 8)]
public unsafe partial struct UFldDungeonAccidentController_Repr
{
	[FieldOffset(0x0000)] public UFldDungeonComponentBase_Repr Super;

	public unsafe UFldDungeonAccidentController ToManaged(IUnrealFactory factory)
	{
		fixed (UFldDungeonAccidentController_Repr* ptr = &this)
			return new(factory.CreateUObject((nint)ptr));
	}
}
