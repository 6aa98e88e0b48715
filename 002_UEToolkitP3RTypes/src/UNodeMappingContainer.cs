/*
 * Wraps a native node mapping container and exposes its three maps and two soft asset references
 * as raw pointers into the object's memory. Each pointer is located by name through a static
 * offset table that the first constructor call with genOffsets true builds.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UNodeMappingContainer : UObject, ITypeRepr<UNodeMappingContainer_Repr>
{
	static Dictionary<string, int> FieldOffsets;
	
	public UNodeMappingContainer(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	public UNodeMappingContainer_Repr* Repr => (UNodeMappingContainer_Repr*)Inner.Ptr;
	
	/// <summary>
	/// Returns a pointer into the native object rather than a copy, so changes made through it
	/// change the object itself; the getter reads nothing.
	/// </summary>
	public TMap<FName, FNodeItem>* SourceItems => (TMap<FName, FNodeItem>*)(Inner.Ptr + GetFieldOffset(nameof(SourceItems)));
	
	public TMap<FName, FNodeItem>* TargetItems => (TMap<FName, FNodeItem>*)(Inner.Ptr + GetFieldOffset(nameof(TargetItems)));
	
	public TMap<FName, FName>* SourceToTarget => (TMap<FName, FName>*)(Inner.Ptr + GetFieldOffset(nameof(SourceToTarget)));
	
	public TSoftObjectPtr<UObject_Repr>* SourceAsset => (TSoftObjectPtr<UObject_Repr>*)(Inner.Ptr + GetFieldOffset(nameof(SourceAsset)));
	
	public TSoftObjectPtr<UObject_Repr>* TargetAsset => (TSoftObjectPtr<UObject_Repr>*)(Inner.Ptr + GetFieldOffset(nameof(TargetAsset)));
}
