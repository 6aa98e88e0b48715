/*
 * Lets managed code read and write the fields of a native game actor through its base pointer
 * Inner.Ptr. AUIGameOverPoem looks up each field's offset by name in a static table. Object
 * references are read as raw pointers and wrapped through the factory, and embedded structs are
 * returned as pointers into the live object. AUIGameOverPoem_Repr maps the same object as a fixed
 * 1376-byte layout for direct pointer access, and its ToManaged turns such a pointer back into the
 * wrapper. StartRipple calls the engine function of that name through ProcessEvent.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;



namespace UE.Toolkit.P3RTypes;

public unsafe class AUIGameOverPoem : AUIDrawBaseActor, ITypeRepr<AUIGameOverPoem_Repr>
{
	/// <summary>
	/// One table is shared by every instance. It is filled by the first constructor call that
	/// passes genOffsets true while the table is still null. Until then, every property fails,
	/// because GetFieldOffset would index a null dictionary.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// The base constructor gets false, and this constructor decides for itself whether to fill
	/// this class's table. Wrappers built by the properties below pass true, so any such wrapper
	/// fills the table if it is still empty.
	/// </summary>
	public AUIGameOverPoem(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// This is a pointer cast, not a copy, so writes through it change the live engine object.
	/// </summary>
	public AUIGameOverPoem_Repr* Repr => (AUIGameOverPoem_Repr*)Inner.Ptr;
	/// <summary>
	/// Returns a pointer to the 512-byte struct that starts at the field's offset, so callers edit
	/// it in place instead of getting a copy.
	/// </summary>
	public FGameOverPoemContent* poem => (FGameOverPoemContent*)(Inner.Ptr + GetFieldOffset("poem"));
	/// <summary>
	/// The getter reads the pointer stored at the field. Zero gives null, and any other value is
	/// wrapped in a new managed object on each call, so two reads give distinct wrappers for one
	/// native object. The setter stores the given wrapper's Inner.Ptr, or zero for null.
	/// </summary>
	public UMaterialInstanceDynamic ripple { get => *(nint*)(Inner.Ptr + GetFieldOffset("ripple")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ripple"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ripple")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Like poem, this is a pointer into the object, so assigning through it moves the stored
	/// position directly.
	/// </summary>
	public FVector2D* openRipplesPos => (FVector2D*)(Inner.Ptr + GetFieldOffset("openRipplesPos"));
	/// <summary>
	/// The float is read and written in place at the looked-up offset, with no conversion or range
	/// check.
	/// </summary>
	public float openRipplesSize { get => *(float*)(Inner.Ptr + GetFieldOffset("openRipplesSize")); set => *(float*)(Inner.Ptr + GetFieldOffset("openRipplesSize")) = value; }
	/// <summary>
	/// The same read-and-wrap, write-raw-pointer pattern as ripple. The setter only replaces the
	/// stored address and does nothing to the object it pointed to before.
	/// </summary>
	public UAssetLoader pLoader { get => *(nint*)(Inner.Ptr + GetFieldOffset("pLoader")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pLoader"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("pLoader")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	public UUIPoetryDataAsset PoetryData_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("PoetryData_")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PoetryData_"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("PoetryData_")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	public UMaterialInstance pMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("pMaterial")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("pMaterial")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	public UMaterialInstance pRippleMat { get => *(nint*)(Inner.Ptr + GetFieldOffset("pRippleMat")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pRippleMat"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("pRippleMat")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	public AUICmmRankUPAnimManager AnimManager { get => *(nint*)(Inner.Ptr + GetFieldOffset("AnimManager")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimManager"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimManager")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	public UDataTable pParamLayoutData { get => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutData")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutData"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutData")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	public UUILayoutDataTable pLayoutDataTable { get => *(nint*)(Inner.Ptr + GetFieldOffset("pLayoutDataTable")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pLayoutDataTable"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("pLayoutDataTable")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	
    public void StartRipple()
	{
    	IFunctionParam ReturnValue;
        // Calls the engine function by name with an empty argument list. The out value is received
        // only to satisfy the call and is then dropped.
        Inner.ProcessEvent("StartRipple", new List<IFunctionParam>(), out ReturnValue);

    }

    

	/// <summary>
	/// An unknown name throws KeyNotFoundException. Every property above relies on this lookup, not
	/// on the FieldOffset attributes of the Repr struct.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}

[StructLayout(LayoutKind.Explicit, Size = 1376, Pack = 8)]
public unsafe partial struct AUIGameOverPoem_Repr
{
	// Module P3R, Class AUIGameOverPoem
	// Size: 1376
	
	[FieldOffset(0)]
	public AUIDrawBaseActor_Repr Super;
	// Class ptr: AUIDrawBaseActor_Repr
	// Size: 696

	[FieldOffset(696)]
	public FGameOverPoemContent poem;
	// Class ptr: FGameOverPoemContent
	// Size: 512

	[FieldOffset(1208)]
	public UMaterialInstanceDynamic_Repr* ripple;
	// Class ptr: UMaterialInstanceDynamic_Repr*
	// Size: 8

	[FieldOffset(1232)]
	public FVector2D openRipplesPos;
	// Class ptr: FVector2D
	// Size: 24

	[FieldOffset(1256)]
	public float openRipplesSize;
	// Class ptr: Single
	// Size: 4

	[FieldOffset(1288)]
	public UAssetLoader_Repr* pLoader;
	// Class ptr: UAssetLoader_Repr*
	// Size: 8

	[FieldOffset(1296)]
	public UUIPoetryDataAsset_Repr* PoetryData_;
	// Class ptr: UUIPoetryDataAsset_Repr*
	// Size: 8

	[FieldOffset(1304)]
	public UMaterialInstance_Repr* pMaterial;
	// Class ptr: UMaterialInstance_Repr*
	// Size: 8

	[FieldOffset(1312)]
	public UMaterialInstance_Repr* pRippleMat;
	// Class ptr: UMaterialInstance_Repr*
	// Size: 8

	[FieldOffset(1320)]
	public AUICmmRankUPAnimManager_Repr* AnimManager;
	// Class ptr: AUICmmRankUPAnimManager_Repr*
	// Size: 8

	[FieldOffset(1328)]
	public UDataTable_Repr* pParamLayoutData;
	// Class ptr: UDataTable_Repr*
	// Size: 8

	[FieldOffset(1336)]
	public UUILayoutDataTable_Repr* pLayoutDataTable;
	// Class ptr: UUILayoutDataTable_Repr*
	// Size: 8
	
	public AUIGameOverPoem ToManaged(IUnrealFactory factory)
	{
		// Here fixed yields the address of the struct this method runs on, and the factory wraps
		// that address. Call it through a pointer into native memory, such as Repr->ToManaged, so
		// the address is the engine object's and not a local copy's.
		fixed (AUIGameOverPoem_Repr* ptr = &this)
			return new(factory.CreateUObject((nint)ptr), true);
	}
}
