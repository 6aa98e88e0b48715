/*
 * Maps a static-mesh Niagara data interface in native memory onto typed properties: a source mode,
 * a default mesh, a source actor and component, a section filter, a physics-velocity flag and
 * filtered sockets. Class accessors add a name-keyed offset from a static table to Inner.Ptr,
 * while the _Repr struct fixes the same fields at compile-time offsets for Repr. Object-pointer
 * getters return null for zero and otherwise a new factory-built wrapper per call, and setters
 * store the wrapped pointer or zero. ToManaged wraps a Repr in memory back into the class.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Class Engine.NiagaraDataInterfaceStaticMesh
// Size: 0x88 (Inherited: 0x38)
public unsafe class UNiagaraDataInterfaceStaticMesh : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceStaticMesh_Repr> {
	/// <summary>
	/// One table per class, shared by all instances and built on the first construction with
	/// genOffsets true.
	/// </summary>
	static private Dictionary<string, int> FieldOffsets = null;

	public UNiagaraDataInterfaceStaticMesh(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets is null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Throws NullReferenceException if the table was never built, and KeyNotFoundException for an
	/// unknown name.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public UNiagaraDataInterfaceStaticMesh_Repr* Repr => (UNiagaraDataInterfaceStaticMesh_Repr*)Inner.Ptr;

	// ENDIStaticMesh::SourceMode SourceMode // Offset: 0x38 | Size: 0x01
	public ENDIStaticMesh_SourceMode SourceMode { get => (ENDIStaticMesh_SourceMode)(*(byte*)(Inner.Ptr + GetFieldOffset("SourceMode"))); set => *(ENDIStaticMesh_SourceMode*)(Inner.Ptr + GetFieldOffset("SourceMode")) = value; }

	// class UStaticMesh* DefaultMesh // Offset: 0x40 | Size: 0x08
	public UStaticMesh? DefaultMesh { get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultMesh")) == nint.Zero ? null : new UStaticMesh(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultMesh")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultMesh")) = value != null ? value.Inner.Ptr : nint.Zero; }

	// class AActor* Source // Offset: 0x48 | Size: 0x08
	public AActor? Source_2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("Source")) == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Source")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("Source")) = value != null ? value.Inner.Ptr : nint.Zero; }

	// class UStaticMeshComponent* SourceComponent // Offset: 0x50 | Size: 0x08
	public UStaticMeshComponent? SourceComponent { get => *(nint*)(Inner.Ptr + GetFieldOffset("SourceComponent")) == nint.Zero ? null : new UStaticMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SourceComponent")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("SourceComponent")) = value != null ? value.Inner.Ptr : nint.Zero; }

	// FNDIStaticMeshSectionFilter SectionFilter // Offset: 0x58 | Size: 0x10
	public FNDIStaticMeshSectionFilter* SectionFilter => (FNDIStaticMeshSectionFilter*)(Inner.Ptr + GetFieldOffset("SectionFilter"));

	// bool bUsePhysicsBodyVelocity // Offset: 0x68 | Size: 0x01
	public bool bUsePhysicsBodyVelocity { get => *(byte*)(Inner.Ptr + GetFieldOffset("bUsePhysicsBodyVelocity")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bUsePhysicsBodyVelocity")) = value; }

	// TArray<FName> FilteredSockets // Offset: 0x70 | Size: 0x10
	public TArray<FName>* FilteredSockets => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("FilteredSockets"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x88)]
public unsafe partial struct UNiagaraDataInterfaceStaticMesh_Repr {
	[FieldOffset(0x0)]
	public UNiagaraDataInterface_Repr Super;
	[FieldOffset(0x38)]
	public ENDIStaticMesh_SourceMode SourceMode;
	[FieldOffset(0x40)]
	public UStaticMesh_Repr* DefaultMesh;
	/// <summary>
	/// Called Source_2 in both types, while the class reads its offset from the table entry Source.
	/// </summary>
	[FieldOffset(0x48)]
	public AActor_Repr* Source_2;
	[FieldOffset(0x50)]
	public UStaticMeshComponent_Repr* SourceComponent;
	/// <summary>
	/// Held by value from 0x58 to 0x68; the class returns a pointer into it rather than a copy.
	/// </summary>
	[FieldOffset(0x58)]
	public FNDIStaticMeshSectionFilter SectionFilter;
	/// <summary>
	/// The class getter counts any nonzero byte as true.
	/// </summary>
	[FieldOffset(0x68)]
	public bool bUsePhysicsBodyVelocity;
	[FieldOffset(0x70)]
	public TArray<FName> FilteredSockets;
	/// <summary>
	/// Pins this struct and passes its own address, so the wrapper reads and writes this memory
	/// itself.
	/// </summary>
	public UNiagaraDataInterfaceStaticMesh ToManaged(IUnrealFactory factory) {
		fixed (UNiagaraDataInterfaceStaticMesh_Repr* ptr = &this) {
			return new UNiagaraDataInterfaceStaticMesh(factory.CreateUObject((nint)ptr));
		}
	}
}
