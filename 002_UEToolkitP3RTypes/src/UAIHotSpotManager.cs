/*
 * Wraps a native UAIHotSpotManager, whose 40-byte layout adds nothing to UObject_Repr, so it
 * exposes only the offset lookup and the raw Repr pointer.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public partial class UAIHotSpotManager : UObject, ITypeRepr<UAIHotSpotManager_Repr> 
{
	private static Dictionary<string, int> FieldOffsets = null!;
	public UAIHotSpotManager(IUObject inner, bool genOffsets = true) : base(inner, false) 
	{
		if (genOffsets && FieldOffsets == null) 
		{ 
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UAIHotSpotManager_Repr* Repr => (UAIHotSpotManager_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UAIHotSpotManager_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	
	/// <summary>
	/// The wrapper keeps the address taken inside fixed after the block ends. Call this on a struct
	/// reached through a native pointer such as Repr, not on a copy.
	/// </summary>
	public UAIHotSpotManager ToManaged(IUnrealFactory factory) 
	{
		fixed (UAIHotSpotManager_Repr* ptr = &this)
		{
			return new (factory.CreateUObject((nint)ptr));
		}
	}

}
