/*
 * Mirrors the native memory of one actor object at fixed byte offsets so unsafe code can read it
 * through a pointer, and ToManaged wraps that address in the managed AFldDbgNpcMaker via the
 * factory.
 */
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 0x278, Pack = 8)]
public partial struct AFldDbgNpcMaker_Repr
{
	[FieldOffset(0x0000)] public AActor_Repr Super;

	[FieldOffset(0x0220)] public unsafe UObject_Repr* NpcClass;

	/// <summary>
	/// Fields begin at 0x220, right after the inherited actor block; each TArray takes 16 bytes, so
	/// this one runs from 0x228 to 0x238.
	/// </summary>
	[FieldOffset(0x0228)] public TArray<int> NpcIDs;

	[FieldOffset(0x0238)] public TArray<nint> NpcPoints;

	[FieldOffset(0x0248)] public TArray<nint> NpcActors;

	[FieldOffset(0x0258)] public EAnimPackID AnimPackID;

	[FieldOffset(0x0260)] public FMulticastScriptDelegate Loaded;

	[FieldOffset(0x0270)] public bool IsLoad;


	public unsafe AFldDbgNpcMaker ToManaged(IUnrealFactory factory)
	{
		// The wrapper keeps the address after the fixed block ends, so call this on a struct
		// reached through a pointer into native memory.
		fixed (AFldDbgNpcMaker_Repr* ptr = &this)
			return new(factory.CreateUObject((nint)ptr));
	}
}
