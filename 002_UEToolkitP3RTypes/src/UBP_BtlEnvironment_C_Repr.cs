/*
 * Describes the native memory layout of a battle environment blueprint object, with every field
 * pinned to an explicit byte offset. The parent layout sits at offset zero as Super, and this
 * type's own fields start at 216. ToManaged wraps an instance by passing its address to the
 * factory.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

/// <summary>
/// Size 569 ends one byte past the last field, the bool at 568, so moving any offset means updating
/// this value too.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=569)]
public struct UBP_BtlEnvironment_C_Repr
{
	[FieldOffset(0)]
	public UBtlEnvironmentBase_Repr Super;

	[FieldOffset(216)]
	public FPointerToUberGraphFrame UberGraphFrame;

	[FieldOffset(224)]
	public TArray<FName> BGLevelName;

	[FieldOffset(240)]
	public TArray<nint> SkyLights;

	[FieldOffset(256)]
	public TArray<nint> SpotLights;

	[FieldOffset(272)]
	public float SavedIntensity;

	[FieldOffset(276)]
	public bool IsDarkAnim;

	[FieldOffset(280)]
	public float DarkElapsedTime;

	[FieldOffset(284)]
	public float DarkAnimRatio;

	[FieldOffset(288)]
	public float DarkAnimTime;

	[FieldOffset(292)]
	public float DarkIntensityRatio;

	[FieldOffset(296)]
	public float OriginalIntensity;

	/// <summary>
	/// Offset 304 rather than 300 keeps this pointer eight-byte aligned, leaving bytes 300 to 303
	/// as padding.
	/// </summary>
	[FieldOffset(304)]
	public unsafe UDataTable_Repr* DT_SkillEnv;

	[FieldOffset(312)]
	public FBtlSkillEnvParam BaseSkillEnv;

	[FieldOffset(344)]
	public FBtlSkillEnvParam GoalSkillEnv;

	[FieldOffset(376)]
	public unsafe AActor_Repr* FldSky;

	[FieldOffset(384)]
	public float BGBlack;

	[FieldOffset(392)]
	public unsafe ABP_CharaDirLight_C_Repr* CharaLight;

	[FieldOffset(400)]
	public bool HideBGWhenDarkest;

	[FieldOffset(401)]
	public bool DisableEnvUpdate;

	[FieldOffset(402)]
	public bool SaveAtmosphereFogVisible;

	[FieldOffset(403)]
	public bool SaveExponentialHeightFogVisible;

	[FieldOffset(404)]
	public float SaveExposureCompensation;

	/// <summary>
	/// Each map spans 80 bytes, 408 to 488 and 488 to 568.
	/// </summary>
	[FieldOffset(408)]
	public TMap<nint, float> SaveLightIntensity;

	[FieldOffset(488)]
	public TMap<nint, float> SaveSkyLightIntensity;

	[FieldOffset(568)]
	public bool CutinDirectionalLighrMoon;

	public unsafe UBP_BtlEnvironment_C ToManaged(IUnrealFactory factory)
	{
		// Pinning gives a stable address, which is cast to nint for CreateUObject.
		fixed (UBP_BtlEnvironment_C_Repr* localPtr = &this)
		{
			return new UBP_BtlEnvironment_C(factory.CreateUObject((nint)localPtr), true);
		}
	}

}
