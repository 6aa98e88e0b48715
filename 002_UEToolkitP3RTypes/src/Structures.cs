using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 0x10, Alignment: 8, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 8)]
public unsafe partial struct FUdpMockMessage
{
	[FieldOffset(0x0)] public TArray<byte> Data; // [ 0x0000000 16 ] 
}

/// <summary>
/// Size: 0x50, Alignment: 8, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x50, Pack = 8)]
public unsafe partial struct FUniqCoefficient
{
	[FieldOffset(0x0)] public TMap<int, FCoefficientInfo> DataMap; // [ 0x0000000 80 ] 
}

/// <summary>
/// Size: 0x20, Alignment: 8, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 8)]
public unsafe partial struct FUniqCoefficientRow
{
	[FieldOffset(0x0)] public FTableRowBase Super; // [ 0x0000000 8 ] 
	[FieldOffset(0x8)] public FName Type; // [ 0x0000008 8 ] 
	[FieldOffset(0x10)] public FName flag; // [ 0x0000010 8 ] 
	/// <summary>
	/// The float ends at 0x1c; four padding bytes bring the size to 0x20.
	/// </summary>
	[FieldOffset(0x18)] public float Coefficient; // [ 0x0000018 4 ] 
}

/// <summary>
/// Size: 0x28, Alignment: 8, Isize: 0x0
/// <para>Inherits From: FUniqueNetIdWrapper</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public unsafe partial struct FUniqueNetIdRepl
{
	/// <summary>
	/// The 24-byte base ends at 0x18, where the 16-byte array starts, filling 0x28.
	/// </summary>
	[FieldOffset(0x0)] public FUniqueNetIdWrapper Super; // [ 0x0000000 24 ] (Base)
	[FieldOffset(0x18)] public TArray<byte> ReplicationBytes; // [ 0x0000018 16 ] 
}

/// <summary>
/// Size: 0x10, Alignment: 4, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 4)]
public unsafe partial struct FUpdateLevelStreamingLevelStatus
{
	[FieldOffset(0x0)] public FName PackageName; // [ 0x0000000 8 ] 
	[FieldOffset(0x8)] public int LODIndex; // [ 0x0000008 4 ] 
	/// <summary>
	/// The three flags are single bytes at 0xc to 0xe. Byte 0xf pads the struct to 0x10.
	/// </summary>
	[FieldOffset(0xc)] public bool bNewShouldBeLoaded; // [ 0x000000c 1 ] 
	[FieldOffset(0xd)] public bool bNewShouldBeVisible; // [ 0x000000d 1 ] 
	[FieldOffset(0xe)] public bool bNewShouldBlockOnLoad; // [ 0x000000e 1 ] 
}

/// <summary>
/// Size: 0x14, Alignment: 4, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x14, Pack = 4)]
public unsafe partial struct FUpdateLevelVisibilityLevelInfo
{
	[FieldOffset(0x0)] public FName PackageName; // [ 0x0000000 8 ] 
	[FieldOffset(0x8)] public FName Filename; // [ 0x0000008 8 ] 
	/// <summary>
	/// This one-byte flag sits at 0x10. Three padding bytes round the size up to 0x14 for 4-byte
	/// alignment.
	/// </summary>
	[FieldOffset(0x10)] public bool bIsVisible; // [ 0x0000010 1 ] 
}

/// <summary>
/// Size: 0x18, Alignment: 8, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 8)]
public unsafe partial struct FUserActivity
{
	/// <summary>
	/// The string takes 16 bytes. Bytes 0x10 to 0x17 are counted in Size but have no field.
	/// </summary>
	[FieldOffset(0x0)] public FString ActionName; // [ 0x0000000 16 ] 
}

/// <summary>
/// Size: 0x80, Alignment: 8, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x80, Pack = 8)]
public unsafe partial struct FUserWidgetPool
{
	/// <summary>
	/// The two arrays cover only 0x20 of the 0x80 bytes. The rest has no field but still counts
	/// toward the struct's size.
	/// </summary>
	[FieldOffset(0x0)] public TArray<nint> ActiveWidgets; // [ 0x0000000 16 ] 
	[FieldOffset(0x10)] public TArray<nint> InactiveWidgets; // [ 0x0000010 16 ] 
}

/// <summary>
/// Size: 0x38, Alignment: 8, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 8)]
public unsafe partial struct FVMExternalFunctionBindingInfo
{
	[FieldOffset(0x0)] public FName Name; // [ 0x0000000 8 ] 
	[FieldOffset(0x8)] public FName OwnerName; // [ 0x0000008 8 ] 
	[FieldOffset(0x10)] public TArray<bool> InputParamLocations; // [ 0x0000010 16 ] 
	/// <summary>
	/// NumOutputs ends at 0x24. Four padding bytes follow because the TArray needs 8-byte
	/// alignment, so FunctionSpecifiers starts at 0x28.
	/// </summary>
	[FieldOffset(0x20)] public int NumOutputs; // [ 0x0000020 4 ] 
	[FieldOffset(0x28)] public TArray<FVMFunctionSpecifier> FunctionSpecifiers; // [ 0x0000028 16 ] 
}

/// <summary>
/// Size: 0x10, Alignment: 4, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 4)]
public unsafe partial struct FVMFunctionSpecifier
{
	[FieldOffset(0x0)] public FName Key; // [ 0x0000000 8 ] 
	[FieldOffset(0x8)] public FName Value; // [ 0x0000008 8 ] 
}

/// <summary>
/// Size: 0x24, Alignment: 4, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x24, Pack = 4)]
public unsafe partial struct FVOscillator
{
	/// <summary>
	/// Three 12-byte oscillators run back to back: 3 × 12 = 36 = 0x24.
	/// </summary>
	[FieldOffset(0x0)] public FFOscillator X; // [ 0x0000000 12 ] 
	[FieldOffset(0xc)] public FFOscillator Y; // [ 0x000000c 12 ] 
	[FieldOffset(0x18)] public FFOscillator Z; // [ 0x0000018 12 ] 
}

/// <summary>
/// Size: 0x58, Alignment: 8, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 8)]
public unsafe partial struct FVariantDependency
{
	[FieldOffset(0x0)] public TSoftObjectPtr<nint> VariantSet; // [ 0x0000000 40 ] 
	[FieldOffset(0x28)] public TSoftObjectPtr<nint> Variant_2; // [ 0x0000028 40 ] 
	/// <summary>
	/// The two 40-byte soft pointers end at 0x50. bEnabled takes one byte there, and the size is
	/// padded to 0x58 for 8-byte alignment.
	/// </summary>
	[FieldOffset(0x50)] public bool bEnabled; // [ 0x0000050 1 ] 
}

/// <summary>
/// Size: 0x148, Alignment: 8, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x148, Pack = 8)]
public unsafe partial struct FVector2DParameterNameAndCurves
{
	/// <summary>
	/// The name plus two curves gives 8 + 2 × 160 = 328 = 0x148, the full size. YCurve starts at
	/// 0x8 + 0xa0 = 0xa8.
	/// </summary>
	[FieldOffset(0x0)] public FName ParameterName; // [ 0x0000000 8 ] 
	[FieldOffset(0x8)] public FMovieSceneFloatChannel XCurve; // [ 0x0000008 160 ] 
	[FieldOffset(0xa8)] public FMovieSceneFloatChannel YCurve; // [ 0x00000a8 160 ] 
}

/// <summary>
/// Size: 0x14, Alignment: 4, Isize: 0x0
/// <para>Inherits From: FMaterialInput</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x14, Pack = 4)]
public unsafe partial struct FVector2MaterialInput
{
	[FieldOffset(0x0)] public FMaterialInput Super; // [ 0x0000000 20 ] (Base)
}

/// <summary>
/// Size: 0x20, Alignment: 8, Isize: 0x0
/// <para>Inherits From: FDistributionLookupTable</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 8)]
public unsafe partial struct FVector4Distribution
{
	/// <summary>
	/// The base is stored under the name Table rather than Super. FVectorDistribution has the
	/// identical layout.
	/// </summary>
	[FieldOffset(0x0)] public FDistributionLookupTable Table; // [ 0x0000000 32 ] (Base)
}

/// <summary>
/// Size: 0x198, Alignment: 8, Isize: 0x0
/// <para>Inherits From: FAnimCurveBase</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x198, Pack = 8)]
public unsafe partial struct FVectorCurve
{
	[FieldOffset(0x0)] public FAnimCurveBase Super; // [ 0x0000000 24 ] (Base)
	/// <summary>
	/// The 24-byte base plus the 384-byte curve gives 408 = 0x198.
	/// </summary>
	[FieldOffset(0x18)] public FRichCurve FloatCurves; // [ 0x0000018 384 ] 
}

/// <summary>
/// Size: 0x20, Alignment: 8, Isize: 0x0
/// <para>Inherits From: FDistributionLookupTable</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 8)]
public unsafe partial struct FVectorDistribution
{
	[FieldOffset(0x0)] public FDistributionLookupTable Table; // [ 0x0000000 32 ] (Base)
}

/// <summary>
/// Size: 0x14, Alignment: 4, Isize: 0x0
/// <para>Inherits From: FMaterialInput</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x14, Pack = 4)]
public unsafe partial struct FVectorMaterialInput
{
	[FieldOffset(0x0)] public FMaterialInput Super; // [ 0x0000000 20 ] (Base)
}

/// <summary>
/// Size: 0x1e8, Alignment: 8, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x1e8, Pack = 8)]
public unsafe partial struct FVectorParameterNameAndCurves
{
	/// <summary>
	/// The name plus three curves gives 8 + 3 × 160 = 488 = 0x1e8. Each curve starts 0xa0 after the
	/// previous one.
	/// </summary>
	[FieldOffset(0x0)] public FName ParameterName; // [ 0x0000000 8 ] 
	[FieldOffset(0x8)] public FMovieSceneFloatChannel XCurve; // [ 0x0000008 160 ] 
	[FieldOffset(0xa8)] public FMovieSceneFloatChannel YCurve; // [ 0x00000a8 160 ] 
	[FieldOffset(0x148)] public FMovieSceneFloatChannel ZCurve; // [ 0x0000148 160 ] 
}

/// <summary>
/// Size: 0x30, Alignment: 4, Isize: 0x0
/// <para>Inherits From: Unknown</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 4)]
public unsafe partial struct FVectorParameterValue
{
	/// <summary>
	/// Three 16-byte members sit at 0x0, 0x10 and 0x20, for a total of 0x30.
	/// </summary>
	[FieldOffset(0x0)] public FMaterialParameterInfo ParameterInfo; // [ 0x0000000 16 ] 
	[FieldOffset(0x10)] public FLinearColor ParameterValue; // [ 0x0000010 16 ] 
	[FieldOffset(0x20)] public FGuid ExpressionGUID; // [ 0x0000020 16 ] 
}

/// <summary>
/// Size: 0x8, Alignment: 4, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x8, Pack = 4)]
public unsafe partial struct FVectorRK4SpringInterpolator
{
	[FieldOffset(0x0)] public float StiffnessConstant; // [ 0x0000000 4 ] 
	[FieldOffset(0x4)] public float DampeningRatio; // [ 0x0000004 4 ] 
}

/// <summary>
/// Size: 0xc, Alignment: 4, Isize: 0x0
/// <para>Inherits From: FVector</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xc, Pack = 4)]
public unsafe partial struct FVector_NetQuantize
{
	/// <summary>
	/// All four quantized vector types share the same 12-byte FVector layout, so nothing in memory
	/// tells them apart.
	/// </summary>
	[FieldOffset(0x0)] public FVector Super; // [ 0x0000000 12 ] (Base)
}

/// <summary>
/// Size: 0xc, Alignment: 4, Isize: 0x0
/// <para>Inherits From: FVector</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xc, Pack = 4)]
public unsafe partial struct FVector_NetQuantize10
{
	[FieldOffset(0x0)] public FVector Super; // [ 0x0000000 12 ] (Base)
}

/// <summary>
/// Size: 0xc, Alignment: 4, Isize: 0x0
/// <para>Inherits From: FVector</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xc, Pack = 4)]
public unsafe partial struct FVector_NetQuantize100
{
	[FieldOffset(0x0)] public FVector Super; // [ 0x0000000 12 ] (Base)
}

/// <summary>
/// Size: 0xc, Alignment: 4, Isize: 0x0
/// <para>Inherits From: FVector</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xc, Pack = 4)]
public unsafe partial struct FVector_NetQuantizeNormal
{
	[FieldOffset(0x0)] public FVector Super; // [ 0x0000000 12 ] (Base)
}

/// <summary>
/// Size: 0x780, Alignment: 16, Isize: 0x0
/// <para>Inherits From: FAnimInstanceProxy</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x780, Pack = 16)]
public unsafe partial struct FVehicleAnimInstanceProxy
{
	/// <summary>
	/// The base fills 1872 bytes (0x750) of the 0x780 total. The last 0x30 bytes have no field, but
	/// a by-value copy still moves all 0x780.
	/// </summary>
	[FieldOffset(0x0)] public FAnimInstanceProxy Super; // [ 0x0000000 1872 ] (Base)
}

/// <summary>
/// Size: 0x1c, Alignment: 4, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x1c, Pack = 4)]
public unsafe partial struct FVehicleDifferential4WData
{
	/// <summary>
	/// EVehicleDifferential4W must stay four bytes wide, so that FrontRearSplit at 0x4 does not
	/// overlap it.
	/// </summary>
	[FieldOffset(0x0)] public EVehicleDifferential4W DifferentialType; // [ 0x0000000 4 ] 
	[FieldOffset(0x4)] public float FrontRearSplit; // [ 0x0000004 4 ] 
	[FieldOffset(0x8)] public float FrontLeftRightSplit; // [ 0x0000008 4 ] 
	[FieldOffset(0xc)] public float RearLeftRightSplit; // [ 0x000000c 4 ] 
	[FieldOffset(0x10)] public float CentreBias; // [ 0x0000010 4 ] 
	[FieldOffset(0x14)] public float FrontBias; // [ 0x0000014 4 ] 
	[FieldOffset(0x18)] public float RearBias; // [ 0x0000018 4 ] 
}

/// <summary>
/// Size: 0xa0, Alignment: 8, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xa0, Pack = 8)]
public unsafe partial struct FVehicleEngineData
{
	/// <summary>
	/// The 136-byte curve ends at 0x88 and the five floats end at 0x9c. Four padding bytes bring
	/// the size to 0xa0.
	/// </summary>
	[FieldOffset(0x0)] public FRuntimeFloatCurve TorqueCurve; // [ 0x0000000 136 ] 
	[FieldOffset(0x88)] public float MaxRPM; // [ 0x0000088 4 ] 
	[FieldOffset(0x8c)] public float MOI; // [ 0x000008c 4 ] 
	[FieldOffset(0x90)] public float DampingRateFullThrottle; // [ 0x0000090 4 ] 
	[FieldOffset(0x94)] public float DampingRateZeroThrottleClutchEngaged; // [ 0x0000094 4 ] 
	[FieldOffset(0x98)] public float DampingRateZeroThrottleClutchDisengaged; // [ 0x0000098 4 ] 
}

/// <summary>
/// Size: 0xc, Alignment: 4, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xc, Pack = 4)]
public unsafe partial struct FVehicleGearData
{
	[FieldOffset(0x0)] public float Ratio; // [ 0x0000000 4 ] 
	[FieldOffset(0x4)] public float DownRatio; // [ 0x0000004 4 ] 
	[FieldOffset(0x8)] public float UpRatio; // [ 0x0000008 4 ] 
}

/// <summary>
/// Size: 0x8, Alignment: 4, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x8, Pack = 4)]
public unsafe partial struct FVehicleInputRate
{
	[FieldOffset(0x0)] public float RiseRate; // [ 0x0000000 4 ] 
	[FieldOffset(0x4)] public float FallRate; // [ 0x0000004 4 ] 
}

/// <summary>
/// Size: 0x30, Alignment: 8, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 8)]
public unsafe partial struct FVehicleTransmissionData
{
	/// <summary>
	/// This flag takes one byte; bytes 0x1 to 0x3 are padding so GearSwitchTime is 4-aligned.
	/// </summary>
	[FieldOffset(0x0)] public bool bUseGearAutoBox; // [ 0x0000000 1 ] 
	[FieldOffset(0x4)] public float GearSwitchTime; // [ 0x0000004 4 ] 
	[FieldOffset(0x8)] public float GearAutoBoxLatency; // [ 0x0000008 4 ] 
	[FieldOffset(0xc)] public float FinalRatio; // [ 0x000000c 4 ] 
	/// <summary>
	/// Elements are FVehicleGearData, 12 bytes each, so element n sits at the data start plus n *
	/// 0xc. For example, n = 2 starts at 0x18.
	/// </summary>
	[FieldOffset(0x10)] public TArray<FVehicleGearData> ForwardGears; // [ 0x0000010 16 ] 
	[FieldOffset(0x20)] public float ReverseGearRatio; // [ 0x0000020 4 ] 
	[FieldOffset(0x24)] public float NeutralGearUpRatio; // [ 0x0000024 4 ] 
	/// <summary>
	/// ClutchStrength ends at 0x2c. Four padding bytes bring the size to 0x30, a multiple of the
	/// 8-byte alignment.
	/// </summary>
	[FieldOffset(0x28)] public float ClutchStrength; // [ 0x0000028 4 ] 
}

/// <summary>
/// Size: 0x10, Alignment: 4, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 4)]
public unsafe partial struct FVelocityBlend
{
	[FieldOffset(0x0)] public float F; // [ 0x0000000 4 ] 
	[FieldOffset(0x4)] public float B; // [ 0x0000004 4 ] 
	[FieldOffset(0x8)] public float L; // [ 0x0000008 4 ] 
	[FieldOffset(0xc)] public float R; // [ 0x000000c 4 ] 
}

/// <summary>
/// Size: 0x48, Alignment: 8, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x48, Pack = 8)]
public unsafe partial struct FVelvetRoomQuestItem
{
	/// <summary>
	/// Here OpenNo is an array, while the table row holds three fixed ushort fields instead.
	/// </summary>
	[FieldOffset(0x0)] public TArray<ushort> OpenNo; // [ 0x0000000 16 ] 
	[FieldOffset(0x10)] public byte StartMonth; // [ 0x0000010 1 ] 
	[FieldOffset(0x11)] public byte StartDay; // [ 0x0000011 1 ] 
	[FieldOffset(0x12)] public byte EndMonth; // [ 0x0000012 1 ] 
	[FieldOffset(0x13)] public byte EndDay; // [ 0x0000013 1 ] 
	[FieldOffset(0x14)] public uint OpenFlag; // [ 0x0000014 4 ] 
	[FieldOffset(0x18)] public uint ReceivedFlag; // [ 0x0000018 4 ] 
	[FieldOffset(0x1c)] public uint EndFlag; // [ 0x000001c 4 ] 
	[FieldOffset(0x20)] public byte Rank; // [ 0x0000020 1 ] 
	/// <summary>
	/// Request starts at 0x24, not 0x21, because it needs 4-byte alignment; the three bytes after
	/// Rank are padding. Request's 16 bytes end at 0x34, where Reward begins.
	/// </summary>
	[FieldOffset(0x24)] public FVelvetRoomQuestRequest Request; // [ 0x0000024 16 ] 
	[FieldOffset(0x34)] public FVelvetRoomQuestReward Reward; // [ 0x0000034 8 ] 
	[FieldOffset(0x3c)] public uint InfoDisplay; // [ 0x000003c 4 ] 
	[FieldOffset(0x40)] public uint OrderTalkID; // [ 0x0000040 4 ] 
	[FieldOffset(0x44)] public uint QuestIndex; // [ 0x0000044 4 ] 
}

/// <summary>
/// Size: 0x10, Alignment: 4, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 4)]
public unsafe partial struct FVelvetRoomQuestRequest
{
	/// <summary>
	/// Each of these three enums must stay one byte wide. A wider underlying type would spill into
	/// the next field's offset, because explicit layout lets fields overlap without any error.
	/// </summary>
	[FieldOffset(0x0)] public EQuestRequestType Type; // [ 0x0000000 1 ] 
	[FieldOffset(0x1)] public EQuestRequestPersonaType PersonaType; // [ 0x0000001 1 ] 
	[FieldOffset(0x2)] public EQuestRequestOption OPTION; // [ 0x0000002 1 ] 
	[FieldOffset(0x4)] public uint ID; // [ 0x0000004 4 ] 
	[FieldOffset(0x8)] public uint Value; // [ 0x0000008 4 ] 
	[FieldOffset(0xc)] public uint Penalty; // [ 0x000000c 4 ] 
}

/// <summary>
/// Size: 0x8, Alignment: 4, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x8, Pack = 4)]
public unsafe partial struct FVelvetRoomQuestReward
{
	/// <summary>
	/// Two ushorts then a uint give 2 + 2 + 4 = 8 bytes with no padding.
	/// </summary>
	[FieldOffset(0x0)] public ushort ItemId; // [ 0x0000000 2 ] 
	[FieldOffset(0x2)] public ushort itemNum; // [ 0x0000002 2 ] 
	[FieldOffset(0x4)] public uint money; // [ 0x0000004 4 ] 
}

/// <summary>
/// Size: 0x48, Alignment: 8, Isize: 0x0
/// <para>Inherits From: FTableRowBase</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x48, Pack = 8)]
public unsafe partial struct FVelvetRoomQuestTable
{
	/// <summary>
	/// This row holds the quest fields flat. Both this struct and FVelvetRoomQuestItem are 0x48
	/// bytes, but their offsets differ: QuestIndex is at 0x40 here and at 0x44 there. One must
	/// never be read through a pointer to the other.
	/// </summary>
	[FieldOffset(0x0)] public FTableRowBase Super; // [ 0x0000000 8 ] (Base)
	[FieldOffset(0x8)] public ushort OpenNo_1; // [ 0x0000008 2 ] 
	[FieldOffset(0xa)] public ushort OpenNo_2; // [ 0x000000a 2 ] 
	[FieldOffset(0xc)] public ushort OpenNo_3; // [ 0x000000c 2 ] 
	[FieldOffset(0xe)] public byte StartMonth; // [ 0x000000e 1 ] 
	[FieldOffset(0xf)] public byte StartDay; // [ 0x000000f 1 ] 
	[FieldOffset(0x10)] public byte EndMonth; // [ 0x0000010 1 ] 
	[FieldOffset(0x11)] public byte EndDay; // [ 0x0000011 1 ] 
	[FieldOffset(0x14)] public uint OpenFlag; // [ 0x0000014 4 ] 
	[FieldOffset(0x18)] public uint ReceivedFlag; // [ 0x0000018 4 ] 
	[FieldOffset(0x1c)] public uint EndFlag; // [ 0x000001c 4 ] 
	[FieldOffset(0x20)] public byte Rank; // [ 0x0000020 1 ] 
	[FieldOffset(0x21)] public byte RequestType; // [ 0x0000021 1 ] 
	[FieldOffset(0x22)] public byte PersonaType; // [ 0x0000022 1 ] 
	[FieldOffset(0x24)] public uint ID; // [ 0x0000024 4 ] 
	[FieldOffset(0x28)] public uint Value; // [ 0x0000028 4 ] 
	/// <summary>
	/// OPTION sits at 0x2c, apart from RequestType and PersonaType. Byte 0x2d is padding, so the
	/// ushort RewardItemID lands on an even offset.
	/// </summary>
	[FieldOffset(0x2c)] public byte OPTION; // [ 0x000002c 1 ] 
	[FieldOffset(0x2e)] public ushort RewardItemID; // [ 0x000002e 2 ] 
	/// <summary>
	/// RewardItemNum ends at 0x32. Two padding bytes follow so RewardMoney is 4-aligned at 0x34.
	/// </summary>
	[FieldOffset(0x30)] public ushort RewardItemNum; // [ 0x0000030 2 ] 
	[FieldOffset(0x34)] public uint RewardMoney; // [ 0x0000034 4 ] 
	[FieldOffset(0x38)] public uint InfoDisplay; // [ 0x0000038 4 ] 
	[FieldOffset(0x3c)] public uint OrderTalkID; // [ 0x000003c 4 ] 
	[FieldOffset(0x40)] public uint QuestIndex; // [ 0x0000040 4 ] 
}

/// <summary>
/// Size: 0x2418, Alignment: 8, Isize: 0x0
/// <para>Inherits From: None</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x2418, Pack = 8)]
public unsafe partial struct FVelvetWipe
{
	/// <summary>
	/// Only the first 0x158 bytes of this 0x2418-byte struct have fields. A by-value copy still
	/// moves all 0x2418 bytes, over 9 KB.
	/// </summary>
	[FieldOffset(0x0)] public UAssetLoader_Repr* m_pLoader; // [ 0x0000000 8 ] 
	[FieldOffset(0x8)] public USprAsset_Repr* m_pSpr; // [ 0x0000008 8 ] 
	/// <summary>
	/// FGetUIParameter spans 120 bytes: 0x10 + 0x78 = 0x88, where m_pVelvetWipeDT begins.
	/// </summary>
	[FieldOffset(0x10)] public FGetUIParameter m_uip; // [ 0x0000010 120 ] 
	[FieldOffset(0x88)] public UDataTable_Repr* m_pVelvetWipeDT; // [ 0x0000088 8 ] 
	/// <summary>
	/// Four 48-byte curve animations run back to back at 0x90, 0xc0, 0xf0 and 0x120, ending at
	/// 0x150.
	/// </summary>
	[FieldOffset(0x90)] public FCurveVectorAnimation m_curveOpenAnim; // [ 0x0000090 48 ] 
	[FieldOffset(0xc0)] public FCurveVectorAnimation m_curveFadeInAnim; // [ 0x00000c0 48 ] 
	[FieldOffset(0xf0)] public FCurveVectorAnimation m_curveSpeedAnim; // [ 0x00000f0 48 ] 
	[FieldOffset(0x120)] public FCurveVectorAnimation m_curveCenterDoorSpeedAnim; // [ 0x0000120 48 ] 
	[FieldOffset(0x150)] public UTexture_Repr* m_pCaptureTex; // [ 0x0000150 8 ] 
}
