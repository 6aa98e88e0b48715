using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x90 (144 bytes); Native type: UDatasmithDeltaGenSceneImportData </remarks>
public unsafe class UDatasmithDeltaGenSceneImportData : UDatasmithFBXSceneImportData, ITypeRepr<UDatasmithDeltaGenSceneImportData_Repr>
{
	/// <summary>
	/// The table is static and shared by all instances, so it is built only once, by the first
	/// constructor called with genOffsets true.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// The base is always built with genOffsets false, so only the most derived type fills its own
	/// table.
	/// </summary>
	public UDatasmithDeltaGenSceneImportData(IUObject inner, bool genOffsets = true)
	: base(inner,false) //do not gen offsets on base
	{
		//(If this class inherits from UObject, it'll be UObject that generates them)
		if(genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Throws KeyNotFoundException for a name missing from the table, and fails on null if no
	/// instance was ever built with genOffsets true.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	/// <summary>
	/// This reinterprets the live object in place, with no copy, so writes through it change the
	/// object.
	/// </summary>
	public UDatasmithDeltaGenSceneImportData_Repr* Repr => (UDatasmithDeltaGenSceneImportData_Repr*)Inner.Ptr;

	/// <remarks> Size: 0x1 bytes </remarks>
	public bool bMergeNodes
	{
		// Reading the raw byte means any nonzero value counts as true, not just 1.
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bMergeNodes")) != 0;
		// The setter writes one byte, so it does not disturb the flags in the bytes next to it.
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bMergeNodes")) = value;
	}

	/// <remarks> Size: 0x1 bytes </remarks>
	public bool bOptimizeDuplicatedNodes
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bOptimizeDuplicatedNodes")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bOptimizeDuplicatedNodes")) = value;
	}

	/// <remarks> Size: 0x1 bytes </remarks>
	public bool bRemoveInvisibleNodes
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bRemoveInvisibleNodes")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bRemoveInvisibleNodes")) = value;
	}

	/// <remarks> Size: 0x1 bytes </remarks>
	public bool bSimplifyNodeHierarchy
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bSimplifyNodeHierarchy")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bSimplifyNodeHierarchy")) = value;
	}

	/// <remarks> Size: 0x1 bytes </remarks>
	public bool bImportVar
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bImportVar")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bImportVar")) = value;
	}

	/// <remarks> Size: 0x10 bytes </remarks>
	public FString* VarPath => (FString*)(Inner.Ptr + GetFieldOffset("VarPath"));

	/// <remarks> Size: 0x1 bytes </remarks>
	public bool bImportPos
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bImportPos")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bImportPos")) = value;
	}

	/// <remarks> Size: 0x10 bytes </remarks>
	public FString* PosPath => (FString*)(Inner.Ptr + GetFieldOffset("PosPath"));

	/// <remarks> Size: 0x1 bytes </remarks>
	public bool bImportTml
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bImportTml")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bImportTml")) = value;
	}

	/// <remarks> Size: 0x10 bytes </remarks>
	public FString* TmlPath => (FString*)(Inner.Ptr + GetFieldOffset("TmlPath"));
}
