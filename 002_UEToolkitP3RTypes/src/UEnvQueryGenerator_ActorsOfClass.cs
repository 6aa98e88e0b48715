/*
 * Exposes a native actors-of-class generator. Each managed accessor resolves its field by name
 * through this class's static offset table. UEnvQueryGenerator_ActorsOfClass_Repr lays the same
 * fields out after the 80-byte generator part. Object references come back as UClass wrappers made
 * through the factory, and struct fields come back as raw pointers into native memory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEnvQueryGenerator_ActorsOfClass : UEnvQueryGenerator, ITypeRepr<UEnvQueryGenerator_ActorsOfClass_Repr>
{
	static Dictionary<string, int> FieldOffsets;

	public UEnvQueryGenerator_ActorsOfClass(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
			
	/// <summary>
	/// As an override, this also serves the accessors inherited from UEnvQueryGenerator and
	/// UEnvQueryNode whenever the object is of this class. A name missing from this table therefore
	/// throws KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	public new UEnvQueryGenerator_ActorsOfClass_Repr* Repr => ((UEnvQueryGenerator_ActorsOfClass_Repr*)Inner.Ptr);

	/// <summary>
	/// A null native pointer yields null, and any other pointer is wrapped through the factory.
	/// Setting null writes a null pointer, and setting any other value stores its Inner.Ptr.
	/// </summary>
	public UClass SearchedActorClass { get => *(AActor_Repr**)((nint)Inner.Ptr + GetFieldOffset(nameof(SearchedActorClass))) == null ? null : new(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(SearchedActorClass))))); set => *(AActor_Repr**)((nint)Inner.Ptr + GetFieldOffset(nameof(SearchedActorClass))) = value is null ? null : (AActor_Repr*)value.Inner.Ptr; }
	
	public FAIDataProviderBoolValue* GenerateOnlyActorsInRadius => (FAIDataProviderBoolValue*)((nint)Inner.Ptr + GetFieldOffset(nameof(GenerateOnlyActorsInRadius)));
	
	public FAIDataProviderFloatValue* SearchRadius => (FAIDataProviderFloatValue*)((nint)Inner.Ptr + GetFieldOffset(nameof(SearchRadius)));

	public UClass SearchCenter { get => *(UEnvQueryContext_Repr**)((nint)Inner.Ptr + GetFieldOffset(nameof(SearchCenter))) == null ? null : new(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(SearchCenter))))); set => *(UEnvQueryContext_Repr**)((nint)Inner.Ptr + GetFieldOffset(nameof(SearchCenter))) = value is null ? null : (UEnvQueryContext_Repr*)value.Inner.Ptr; }

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 208)] // Size only includes declared members
public unsafe struct UEnvQueryGenerator_ActorsOfClass_Repr
{
	[FieldOffset(0)]
	public UEnvQueryGenerator_Repr Super;
	[FieldOffset(80)]
	public AActor_Repr* SearchedActorClass;
	[FieldOffset(88)]
	public FAIDataProviderBoolValue GenerateOnlyActorsInRadius;
	[FieldOffset(144)]
	public FAIDataProviderFloatValue SearchRadius;
	[FieldOffset(200)]
	public UEnvQueryContext_Repr* SearchCenter;

	/// <summary>
	/// The wrapper points at this struct's own address, so call this on the struct in native
	/// memory, not on a local copy.
	/// </summary>
	public UEnvQueryGenerator_ActorsOfClass ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
