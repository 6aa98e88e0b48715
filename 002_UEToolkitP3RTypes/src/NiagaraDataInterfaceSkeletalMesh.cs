/*
 * Maps a skeletal-mesh Niagara data interface in native memory, reached through Inner.Ptr, onto
 * typed properties. Class accessors add an offset looked up by name in a static table to that
 * pointer, while the _Repr struct fixes the same fields at compile-time offsets for direct use
 * through Repr. Object-pointer fields read as null when the stored pointer is zero, and otherwise
 * return a fresh factory-built wrapper on each get. ToManaged turns a Repr in memory back into a
 * wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Class Engine.NiagaraDataInterfaceSkeletalMesh
// Size: 0xc8 (Inherited: 0x38)
public unsafe class UNiagaraDataInterfaceSkeletalMesh : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceSkeletalMesh_Repr> {
	/// <summary>
	/// Shared by all instances of this class; it is null until a constructor runs with genOffsets
	/// true, and is then filled once.
	/// </summary>
	static private Dictionary<string, int> FieldOffsets = null;

	/// <summary>
	/// Passes false to the base and builds this class's own table; if no instance has yet been made
	/// with genOffsets true, the table is null and every accessor throws NullReferenceException.
	/// </summary>
	public UNiagaraDataInterfaceSkeletalMesh(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets is null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// A name absent from the table throws KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public UNiagaraDataInterfaceSkeletalMesh_Repr* Repr => (UNiagaraDataInterfaceSkeletalMesh_Repr*)Inner.Ptr;

	// ENDISkeletalMesh::SourceMode SourceMode // Offset: 0x38 | Size: 0x01
	public ENDISkeletalMesh_SourceMode SourceMode { get => (ENDISkeletalMesh_SourceMode)(*(byte*)(Inner.Ptr + GetFieldOffset("SourceMode"))); set => *(ENDISkeletalMesh_SourceMode*)(Inner.Ptr + GetFieldOffset("SourceMode")) = value; }

	// class AActor* Source // Offset: 0x40 | Size: 0x08
	public AActor? Source_2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("Source")) == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Source")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("Source")) = value != null ? value.Inner.Ptr : nint.Zero; }

	// FNiagaraUserParameterBinding MeshUserParameter // Offset: 0x48 | Size: 0x20
	public FNiagaraUserParameterBinding* MeshUserParameter => (FNiagaraUserParameterBinding*)(Inner.Ptr + GetFieldOffset("MeshUserParameter"));

	// class USkeletalMeshComponent* SourceComponent // Offset: 0x68 | Size: 0x08
	public USkeletalMeshComponent? SourceComponent { get => *(nint*)(Inner.Ptr + GetFieldOffset("SourceComponent")) == nint.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SourceComponent")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("SourceComponent")) = value != null ? value.Inner.Ptr : nint.Zero; }

	// ENDISkeletalMesh::SkinningMode SkinningMode // Offset: 0x70 | Size: 0x01
	public ENDISkeletalMesh_SkinningMode SkinningMode { get => (ENDISkeletalMesh_SkinningMode)(*(byte*)(Inner.Ptr + GetFieldOffset("SkinningMode"))); set => *(ENDISkeletalMesh_SkinningMode*)(Inner.Ptr + GetFieldOffset("SkinningMode")) = value; }

	// TArray<FName> SamplingRegions // Offset: 0x78 | Size: 0x10
	public TArray<FName>* SamplingRegions => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("SamplingRegions"));

	// int WholeMeshLOD // Offset: 0x88 | Size: 0x04
	public int WholeMeshLOD { get => *(int*)(Inner.Ptr + GetFieldOffset("WholeMeshLOD")); set => *(int*)(Inner.Ptr + GetFieldOffset("WholeMeshLOD")) = value; }

	// TArray<FName> FilteredBones // Offset: 0x90 | Size: 0x10
	public TArray<FName>* FilteredBones => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("FilteredBones"));

	// TArray<FName> FilteredSockets // Offset: 0xa0 | Size: 0x10
	public TArray<FName>* FilteredSockets => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("FilteredSockets"));

	// FName ExcludeBoneName // Offset: 0xb0 | Size: 0x08
	public FName ExcludeBoneName { get => *(FName*)(Inner.Ptr + GetFieldOffset("ExcludeBoneName")); set => *(FName*)(Inner.Ptr + GetFieldOffset("ExcludeBoneName")) = value; }

	// bool bExcludeBone // Offset: 0xb8 | Size: 0x01
	public bool bExcludeBone { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bExcludeBone")) & 1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bExcludeBone")) ^= (byte)(bExcludeBone != value ? 1 : 0); }

	// int UvSetIndex // Offset: 0xbc | Size: 0x04
	public int UvSetIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("UvSetIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("UvSetIndex")) = value; }

	// bool bRequireCurrentFrameData // Offset: 0xc0 | Size: 0x01
	public bool bRequireCurrentFrameData { get => *(byte*)(Inner.Ptr + GetFieldOffset("bRequireCurrentFrameData")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bRequireCurrentFrameData")) = value; }
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0xc8)]
public unsafe partial struct UNiagaraDataInterfaceSkeletalMesh_Repr {
	/// <summary>
	/// Base fields fill the first 0x38 bytes; Size 0xc8 covers the last field at 0xc0 plus trailing
	/// padding.
	/// </summary>
	[FieldOffset(0x0)]
	public UNiagaraDataInterface_Repr Super;
	[FieldOffset(0x38)]
	public ENDISkeletalMesh_SourceMode SourceMode;
	/// <summary>
	/// Named Source_2 here and in the class, while the class looks its offset up under Source.
	/// </summary>
	[FieldOffset(0x40)]
	public AActor_Repr* Source_2;
	[FieldOffset(0x48)]
	public FNiagaraUserParameterBinding MeshUserParameter;
	[FieldOffset(0x68)]
	public USkeletalMeshComponent_Repr* SourceComponent;
	[FieldOffset(0x70)]
	public ENDISkeletalMesh_SkinningMode SkinningMode;
	[FieldOffset(0x78)]
	public TArray<FName> SamplingRegions;
	[FieldOffset(0x88)]
	public int WholeMeshLOD;
	[FieldOffset(0x90)]
	public TArray<FName> FilteredBones;
	[FieldOffset(0xa0)]
	public TArray<FName> FilteredSockets;
	[FieldOffset(0xb0)]
	public FName ExcludeBoneName;
	/// <summary>
	/// The class getter tests only bit 0 of this byte, and its setter XORs that bit only when the
	/// value changes, keeping the other seven bits; a byte of 0x03 set to false becomes 0x02.
	/// </summary>
	[FieldOffset(0xb8)]
	public bool bExcludeBone;
	[FieldOffset(0xbc)]
	public int UvSetIndex;
	/// <summary>
	/// The class getter treats any nonzero byte here as true, unlike the bit-0 test used for
	/// bExcludeBone.
	/// </summary>
	[FieldOffset(0xc0)]
	public bool bRequireCurrentFrameData;
	/// <summary>
	/// Pins this struct and hands its own address to the factory, so the wrapper addresses this
	/// memory rather than a copy, and builds the offset table if it is still missing.
	/// </summary>
	public UNiagaraDataInterfaceSkeletalMesh ToManaged(IUnrealFactory factory) {
		fixed (UNiagaraDataInterfaceSkeletalMesh_Repr* ptr = &this) {
			return new UNiagaraDataInterfaceSkeletalMesh(factory.CreateUObject((nint)ptr));
		}
	}
}
