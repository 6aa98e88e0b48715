/*
 * Native layout of the dungeon component base, with ToManaged to wrap its address.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 0x148, Pack = 8)]
public unsafe partial struct UFldDungeonComponentBase_Repr
{
	[FieldOffset(0x0000)] public UAppActorComponent_Repr Super;

	[FieldOffset(0x0118)] public TArray<nint> m_ScrHandleList01;

	[FieldOffset(0x0128)] public TArray<nint> m_ScrHandleList02;

	/// <summary>
	/// The two 16-byte arrays end at 0x138, leaving four unnamed bytes before the name at 0x13C.
	/// </summary>
	[FieldOffset(0x013C)] public FName m_Name;


	public unsafe UFldDungeonComponentBase ToManaged(IUnrealFactory factory)
	{
		fixed (UFldDungeonComponentBase_Repr* ptr = &this)
			return new(factory.CreateUObject((nint)ptr));
	}
}
