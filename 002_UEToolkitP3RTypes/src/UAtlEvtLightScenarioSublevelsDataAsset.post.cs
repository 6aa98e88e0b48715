/*
 * Wraps a native data asset holding light-scenario sublevels, additional background sublevels, two
 * flags and a forced month and day. Every property reads or writes native memory at Inner.Ptr plus
 * an offset looked up by field name in a static table. The first construction with genOffsets true
 * builds that table, and all instances share it.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

public class UAtlEvtLightScenarioSublevelsDataAsset : UAppDataAsset, ITypeRepr<UAtlEvtLightScenarioSublevelsDataAsset_Repr>
{
	static Dictionary<String, Int32>? FieldOffsets;

	/// <summary>
	/// Passes false to the base and builds the table here at most once. Later instances leave the
	/// existing table as it is.
	/// </summary>
	public UAtlEvtLightScenarioSublevelsDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override Int32 GetFieldOffset(String Name)
	{
		// Throws KeyNotFoundException for an unknown name.
		return FieldOffsets![Name];
	}

	public unsafe UAtlEvtLightScenarioSublevelsDataAsset_Repr* Repr => (UAtlEvtLightScenarioSublevelsDataAsset_Repr*)Inner.Ptr;

	/// <summary>
	/// Returns a pointer into the asset itself, so changing an array through it alters the native
	/// asset.
	/// </summary>
	public unsafe TArray<FAtlEvtLightScenarioSublevel>* LightingIndexArray => (TArray<FAtlEvtLightScenarioSublevel>*)(Inner.Ptr + GetFieldOffset("LightingIndexArray"));

	public unsafe TArray<FAtlEvtAdditionBGSublevel>* AdditionBGSublevelArray => (TArray<FAtlEvtAdditionBGSublevel>*)(Inner.Ptr + GetFieldOffset("AdditionBGSublevelArray"));

	public unsafe bool bDisableAutoLoadFirstLightingScenarioLevel
	{
		// Nonzero bytes read as true; the setter writes a single Boolean byte.
		get { return *(Byte*)(Inner.Ptr + GetFieldOffset("bDisableAutoLoadFirstLightingScenarioLevel")) != 0; }
		set { *(Boolean*)(Inner.Ptr + GetFieldOffset("bDisableAutoLoadFirstLightingScenarioLevel")) = value; }
	}

	public unsafe bool bForceDisableUseCurrentTimeZone
	{
		get { return *(Byte*)(Inner.Ptr + GetFieldOffset("bForceDisableUseCurrentTimeZone")) != 0; }
		set { *(Boolean*)(Inner.Ptr + GetFieldOffset("bForceDisableUseCurrentTimeZone")) = value; }
	}

	public unsafe Int32 ForceMonth
	{
		get { return *(Int32*)(Inner.Ptr + GetFieldOffset("ForceMonth")); }
		set { *(Int32*)(Inner.Ptr + GetFieldOffset("ForceMonth")) = value; }
	}

	public unsafe Int32 ForceDay
	{
		get { return *(Int32*)(Inner.Ptr + GetFieldOffset("ForceDay")); }
		set { *(Int32*)(Inner.Ptr + GetFieldOffset("ForceDay")) = value; }
	}
}
