/*
 * A 360-byte layout: UObject base, then three 80-byte maps at 40, 120 and 200, and two 40-byte
 * soft object pointers at 280 and 320; ToManaged wraps the struct's address in the managed class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 360)]
public unsafe struct UNodeMappingContainer_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	
	[FieldOffset(40)]
	public TMap<FName, FNodeItem> SourceItems;
	
	[FieldOffset(120)]
	public TMap<FName, FNodeItem> TargetItems;
	
	[FieldOffset(200)]
	public TMap<FName, FName> SourceToTarget;
	
	[FieldOffset(280)]
	public TSoftObjectPtr<nint> SourceAsset;
	
	[FieldOffset(320)]
	public TSoftObjectPtr<nint> TargetAsset;

	public UNodeMappingContainer ToManaged(IUnrealFactory factory)
	{
		fixed (UNodeMappingContainer_Repr* ptr = &this)
			return new UNodeMappingContainer(factory.CreateUObject((nint)ptr));
	}
}
