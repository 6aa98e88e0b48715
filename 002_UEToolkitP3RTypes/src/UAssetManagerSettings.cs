/*
 * Wraps a native asset manager settings object. Its array and set fields are exposed as pointers,
 * and its boolean flags as byte-wide reads and writes. All of these use offsets looked up by name
 * in a dictionary that every instance shares. That dictionary is built by the first construction
 * with genOffsets true, and until then every property access throws.
 */
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Settings related to the asset manager
/// 
/// Class Engine.AssetManagerSettings
/// </summary>
public class UAssetManagerSettings : UDeveloperSettings, ITypeRepr<UAssetManagerSettings_Repr>
{
	static System.Collections.Generic.Dictionary<String, int> FieldOffsets;
	/// <summary>
	/// Repr only reinterprets the same address as the layout struct; the properties take their
	/// offsets from the dictionary instead.
	/// </summary>
	public unsafe UAssetManagerSettings_Repr* Repr => (UAssetManagerSettings_Repr*)Inner.Ptr;
	
	public UAssetManagerSettings(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	/// <summary>
	/// These give the address of the container inside the object, not a copy, so changes made
	/// through the pointer reach the engine's data.
	/// </summary>
	public unsafe TArray<FPrimaryAssetTypeInfo>* PrimaryAssetTypesToScan => (TArray<FPrimaryAssetTypeInfo>*)(Inner.Ptr + GetFieldOffset("PrimaryAssetTypesToScan"));
	public unsafe TArray<FDirectoryPath>* DirectoriesToExclude => (TArray<FDirectoryPath>*)(Inner.Ptr + GetFieldOffset("DirectoriesToExclude"));
	public unsafe TArray<FPrimaryAssetRulesOverride>* PrimaryAssetRules => (TArray<FPrimaryAssetRulesOverride>*)(Inner.Ptr + GetFieldOffset("PrimaryAssetRules"));
	public unsafe TArray<FPrimaryAssetRulesCustomOverride>* CustomPrimaryAssetRules => (TArray<FPrimaryAssetRulesCustomOverride>*)(Inner.Ptr + GetFieldOffset("CustomPrimaryAssetRules"));
	public unsafe bool bOnlyCookProductionAssets
	{
		// Unlike bit-field flags, these flags read and write the whole byte at the offset with no
		// mask.
		get => *(bool*)(Inner.Ptr + GetFieldOffset("bOnlyCookProductionAssets"));
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bOnlyCookProductionAssets")) = value;
	}
	
	public unsafe bool bShouldManagerDetermineTypeAndName
	{
		get => *(bool*)(Inner.Ptr + GetFieldOffset("bShouldManagerDetermineTypeAndName"));
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bShouldManagerDetermineTypeAndName")) = value;
	}
	
	public unsafe bool bShouldGuessTypeAndNameInEditor
	{
		get => *(bool*)(Inner.Ptr + GetFieldOffset("bShouldGuessTypeAndNameInEditor"));
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bShouldGuessTypeAndNameInEditor")) = value;
	}
	
	public unsafe bool bShouldAcquireMissingChunksOnLoad
	{
		get => *(bool*)(Inner.Ptr + GetFieldOffset("bShouldAcquireMissingChunksOnLoad"));
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bShouldAcquireMissingChunksOnLoad")) = value;
	}
	
	public unsafe TArray<FAssetManagerRedirect>* PrimaryAssetIdRedirects => (TArray<FAssetManagerRedirect>*)(Inner.Ptr + GetFieldOffset("PrimaryAssetIdRedirects"));
	public unsafe TArray<FAssetManagerRedirect>* PrimaryAssetTypeRedirects => (TArray<FAssetManagerRedirect>*)(Inner.Ptr + GetFieldOffset("PrimaryAssetTypeRedirects"));
	public unsafe TArray<FAssetManagerRedirect>* AssetPathRedirects => (TArray<FAssetManagerRedirect>*)(Inner.Ptr + GetFieldOffset("AssetPathRedirects"));
	/// <summary>
	/// Only the address of the set of names is returned; its contents stay in native memory.
	/// </summary>
	public unsafe TSet<FName>* MetaDataTagsForAssetRegistry => (TSet<FName>*)(Inner.Ptr + GetFieldOffset("MetaDataTagsForAssetRegistry"));
}
