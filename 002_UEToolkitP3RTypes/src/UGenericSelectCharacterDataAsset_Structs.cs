/*
 * Gives managed access to a native data asset whose only added field is an array of texture items.
 * The wrapper returns that array as a pointer found through a name-keyed offset table. The 64-byte
 * Repr struct places it at offset 48, right after the 48-byte base.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;




namespace UE.Toolkit.P3RTypes;

public unsafe class UGenericSelectCharacterDataAsset : UAppDataAsset, ITypeRepr<UGenericSelectCharacterDataAsset_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public UGenericSelectCharacterDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	public UGenericSelectCharacterDataAsset_Repr* Repr => (UGenericSelectCharacterDataAsset_Repr*)Inner.Ptr;
	/// <summary>
	/// Returns a pointer to the 16-byte array header inside the asset, not a copy, so changes
	/// through it alter the live asset's array.
	/// </summary>
	public TArray<FGenericSelectCharacterTextureItem>* Assets => (TArray<FGenericSelectCharacterTextureItem>*)(Inner.Ptr + GetFieldOffset("Assets"));
	

	/// <summary>
	/// The lookup fails if the static table was never filled by a constructor called with
	/// genOffsets true.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe partial struct UGenericSelectCharacterDataAsset_Repr
{
	// Module P3R, Class UGenericSelectCharacterDataAsset
	// Size: 64
	
	[FieldOffset(0)]
	public UAppDataAsset_Repr Super;
	// Class ptr: UAppDataAsset_Repr
	// Size: 48

	[FieldOffset(48)]
	public TArray<FGenericSelectCharacterTextureItem> Assets;
	// Class ptr: FArrayProperty
	// Size: 16
	
	public UGenericSelectCharacterDataAsset ToManaged(IUnrealFactory factory)
	{
		// Wraps the address of this struct. Call it through a pointer into native memory so the
		// wrapper refers to the engine object.
		fixed (UGenericSelectCharacterDataAsset_Repr* ptr = &this)
			return new(factory.CreateUObject((nint)ptr), true);
	}
}
