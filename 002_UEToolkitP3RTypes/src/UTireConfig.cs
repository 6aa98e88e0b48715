/*
 * Mirrors a tire configuration data asset. The _Repr struct puts FrictionScale right after the
 * 0x30-byte parent and the friction array at 0x38. The managed class reads and writes the same
 * fields through offsets it looks up by name in a static table.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Size: 0x50 (Inherited: 0x30, Single: 0x20)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UTireConfig_Repr
{
	// Fields
	[FieldOffset(0x0)] public UDataAsset_Repr Super;
	[FieldOffset(0x30)] public float FrictionScale;
	[FieldOffset(0x38)] public TArray<FTireConfigMaterialFriction> TireFrictionScales;

	public unsafe UTireConfig ToManaged(IUnrealFactory factory)
	{
		fixed (UTireConfig_Repr* ptr = &this)
		{
			return new UTireConfig((IUObject)factory.CreateUObject((nint)ptr));
		}
	}
}

public class UTireConfig : UDataAsset, ITypeRepr<UTireConfig_Repr>
{
	// static fields
	private static Dictionary<string, int>? FieldOffsets;

	public UTireConfig(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UTireConfig_Repr* Repr => (UTireConfig_Repr*)Inner.Ptr;

	public unsafe float FrictionScale
	{
		// Both accessors look up the offset on every access and work directly on the object's
		// memory, so a set changes the object itself, not a copy.
		get => *(float*)(Inner.Ptr + GetFieldOffset("FrictionScale"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("FrictionScale")) = value;
	}

	/// <summary>
	/// Returns a pointer into the object rather than a copy of the array header, so edits made
	/// through it change the asset's own array.
	/// </summary>
	public unsafe TArray<FTireConfigMaterialFriction>* TireFrictionScales => (TArray<FTireConfigMaterialFriction>*)(Inner.Ptr + GetFieldOffset("TireFrictionScales"));

}
