/*
 * Native 96-byte layout of the sublevels data asset. The base asset layout sits at offset 0 and
 * this asset's own fields start at offset 48.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public struct UAtlEvtLightScenarioSublevelsDataAsset_Repr
{
	[FieldOffset(0)] public UAppDataAsset_Repr Super;
	[FieldOffset(48), NativeTypeName("TArray<FAtlEvtLightScenarioSublevel>")] public TArray<FAtlEvtLightScenarioSublevel> LightingIndexArray;
	[FieldOffset(64), NativeTypeName("TArray<FAtlEvtAdditionBGSublevel>")] public TArray<FAtlEvtAdditionBGSublevel> AdditionBGSublevelArray;
	/// <summary>
	/// The two flags sit in adjacent bytes 80 and 81. ForceMonth starts at 84, the next multiple of
	/// 4 after them, and ForceDay at 88 ends at 92, with Size padding the struct to 96.
	/// </summary>
	[FieldOffset(80)] public bool bDisableAutoLoadFirstLightingScenarioLevel;
	[FieldOffset(81)] public bool bForceDisableUseCurrentTimeZone;
	[FieldOffset(84)] public Int32 ForceMonth;
	[FieldOffset(88)] public Int32 ForceDay;

	public unsafe UAtlEvtLightScenarioSublevelsDataAsset ToManaged(IUnrealFactory factory)
	{
		// Builds the wrapper over this value's own address, so it has to be called on the native
		// value rather than a copy.
		fixed (UAtlEvtLightScenarioSublevelsDataAsset_Repr* ptr = &this)
		{
			IUObject inner = factory.CreateUObject((nint)ptr);
			return new UAtlEvtLightScenarioSublevelsDataAsset(inner);
		}
	}
}
