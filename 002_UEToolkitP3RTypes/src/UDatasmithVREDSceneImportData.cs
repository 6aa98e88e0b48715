using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0xA8 (168 bytes); Native type: UDatasmithVREDSceneImportData </remarks>
public unsafe class UDatasmithVREDSceneImportData : UDatasmithFBXSceneImportData, ITypeRepr<UDatasmithVREDSceneImportData_Repr>
{
	/// <summary>
	/// Shared across all instances; set only on the first construction with genOffsets true.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// Offsets come from the name table rather than the struct, so the two must agree field by
	/// field.
	/// </summary>
	public UDatasmithVREDSceneImportData(IUObject inner, bool genOffsets = true)
	: base(inner,false) //do not gen offsets on base
	{
		//(If this class inherits from UObject, it'll be UObject that generates them)
		if(genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Throws for unknown names; a null table here means no instance built it.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	/// <summary>
	/// This is a direct view of the object in place; nothing is copied.
	/// </summary>
	public UDatasmithVREDSceneImportData_Repr* Repr => (UDatasmithVREDSceneImportData_Repr*)Inner.Ptr;

	/// <remarks> Size: 0x1 bytes </remarks>
	public bool bMergeNodes
	{
		// Any nonzero byte reads as true.
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bMergeNodes")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bMergeNodes")) = value;
	}

	/// <remarks> Size: 0x1 bytes </remarks>
	public bool bOptimizeDuplicatedNodes
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bOptimizeDuplicatedNodes")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bOptimizeDuplicatedNodes")) = value;
	}

	/// <remarks> Size: 0x1 bytes </remarks>
	public bool bImportMats
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bImportMats")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bImportMats")) = value;
	}

	/// <remarks> Size: 0x10 bytes </remarks>
	public FString* MatsPath => (FString*)(Inner.Ptr + GetFieldOffset("MatsPath"));

	/// <remarks> Size: 0x1 bytes </remarks>
	public bool bImportVar
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bImportVar")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bImportVar")) = value;
	}

	/// <remarks> Size: 0x1 bytes </remarks>
	public bool bCleanVar
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bCleanVar")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bCleanVar")) = value;
	}

	/// <remarks> Size: 0x10 bytes </remarks>
	public FString* VarPath => (FString*)(Inner.Ptr + GetFieldOffset("VarPath"));

	/// <remarks> Size: 0x1 bytes </remarks>
	public bool bImportLightInfo
	{
		// Each flag has its own byte, so setting one never changes another.
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bImportLightInfo")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bImportLightInfo")) = value;
	}

	/// <remarks> Size: 0x10 bytes </remarks>
	public FString* LightInfoPath => (FString*)(Inner.Ptr + GetFieldOffset("LightInfoPath"));

	/// <remarks> Size: 0x1 bytes </remarks>
	public bool bImportClipInfo
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bImportClipInfo")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bImportClipInfo")) = value;
	}

	/// <remarks> Size: 0x10 bytes </remarks>
	public FString* ClipInfoPath => (FString*)(Inner.Ptr + GetFieldOffset("ClipInfoPath"));
}
