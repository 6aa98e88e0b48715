using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Offsets and Size here are fixed to the game's memory, and moving a field or changing Size makes
/// reads and writes land on the wrong bytes. This operation enum is four bytes wide, and five
/// four-byte fields give the Size of 20.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
public unsafe struct FEvtSeqControllerPayload
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public EEvtSeqControllerOperation Operation;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public Int32 ClosedEventMessageID;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0008)]
	public Single JumpToSec;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x000c)]
	public Single CameraBlendTime;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0010)]
	public Int32 NextTransitionLightScenarioIndex;
}

/// <summary>
/// Size 1 holds only while the operation enum stays one byte wide. A wider underlying type would no
/// longer match the declared Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1, Pack = 1)]
public unsafe struct FEvtSeqTimeJumpControllerPayload
{
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0000)]
	public EEvtSeqTimeJumpControllerOperation Operation;
}

/// <summary>
/// Each brush takes 136 bytes (0x88) though its value is 88 bytes. So ExpandedImage starts at 0x08
/// + 0x88 = 0x90, and the float starts at 0x90 + 0x88 = 0x118. The float ends at 0x11c (284), and
/// Pack 8 rounds the Size up to 288.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 288, Pack = 8)]
public unsafe struct FExpandableAreaStyle
{
	/// <summary>(Offset = 0x00, Size = 8)</summary>
	[FieldOffset(0x0000)]
	public FSlateWidgetStyle Super;
	/// <summary>(Offset = 0x0008, Size = 136, ValueSize = 88)</summary>
	[FieldOffset(0x0008)]
	public FSlateBrush CollapsedImage;
	/// <summary>(Offset = 0x0090, Size = 136, ValueSize = 88)</summary>
	[FieldOffset(0x0090)]
	public FSlateBrush ExpandedImage;
	/// <summary>(Offset = 0x0118, Size = 4, ValueSize = 0x04)</summary>
	[FieldOffset(0x0118)]
	public Single RolloutAnimationSeconds;
}

[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public unsafe struct FExponentialHeightFogData
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public Single FogDensity;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public Single FogHeightFalloff;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0008)]
	public Single FogHeightOffset;
}

[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 4)]
public unsafe struct FExposedValueCopyRecord
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public Int32 CopyIndex;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public EPostCopyOperation PostCopyOperation;
}

/// <summary>
/// The 16-byte array from 0x08 ends at 0x18, where the function pointer sits. The 0x30-byte field
/// path from 0x20 ends at 0x50, which is Size 80. The pointer refers to game memory and copying
/// this record copies only the address.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
public unsafe struct FExposedValueHandler
{
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0000)]
	public FName BoundFunction;
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0008)]
	public TArray<FExposedValueCopyRecord> CopyRecords;
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0018)]
	public UFunction_Repr* Function;
	/// <summary>(ValueSize = 0x30)</summary>
	[FieldOffset(0x0020)]
	public FFieldPath ValueHandlerNodeProperty;
}

/// <summary>
/// The bool at 4 is followed by three padding bytes to reach Size 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 4)]
public unsafe struct FExposureSettings
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public Single FixedEV100;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0004)]
	public Boolean bFixed;
}

/// <summary>
/// With Pack 4, each 8-byte name sits on a four-byte boundary right after the index, giving 4 + 8 +
/// 8 = 20 bytes with no gap.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
public unsafe struct FExpressionInput
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public Int32 OutputIndex;
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0004)]
	public FName InputName;
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x000c)]
	public FName ExpressionName;
}

[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 4)]
public unsafe struct FExpressionOutput
{
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0000)]
	public FName OutputName;
}

/// <summary>
/// Six 16-byte members give 6 × 16 = 96. The path types must stay 16 bytes each for these offsets
/// to hold.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public unsafe struct FExternalToolDefinition
{
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0000)]
	public FString ToolName;
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0010)]
	public FFilePath ExecutablePath;
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0020)]
	public FString CommandLineOptions;
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0030)]
	public FDirectoryPath WorkingDirectory;
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0040)]
	public FString ScriptExtension;
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0050)]
	public FDirectoryPath ScriptDirectory;
}

/// <summary>
/// Three 12-byte vectors fill 0x00 to 0x24, and the float ends at 0x28, which is Size 40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 4)]
public unsafe struct FEyeTrackerGazeData
{
	/// <summary>(ValueSize = 0x0c)</summary>
	[FieldOffset(0x0000)]
	public FVector GazeOrigin;
	/// <summary>(ValueSize = 0x0c)</summary>
	[FieldOffset(0x000c)]
	public FVector GazeDirection;
	/// <summary>(ValueSize = 0x0c)</summary>
	[FieldOffset(0x0018)]
	public FVector FixationPoint;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0024)]
	public Single ConfidenceValue;
}

/// <summary>
/// Six 40-byte soft pointers give 6 × 40 = 240 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 240, Pack = 8)]
public unsafe struct FFBtlAlloutFinishTexture
{
	/// <summary>(Offset = 0x00, Size = 40, ValueSize = 40)</summary>
	[FieldOffset(0x0000)]
	public TSoftObjectPtr<nint> TextureNormal;
	/// <summary>(Offset = 0x28, Size = 40, ValueSize = 40)</summary>
	[FieldOffset(0x0028)]
	public TSoftObjectPtr<nint> TextureNormalMask;
	/// <summary>(Offset = 0x50, Size = 40, ValueSize = 40)</summary>
	[FieldOffset(0x0050)]
	public TSoftObjectPtr<nint> TextureSpecialOutfit;
	/// <summary>(Offset = 0x78, Size = 40, ValueSize = 40)</summary>
	[FieldOffset(0x0078)]
	public TSoftObjectPtr<nint> TextureSpecialOutfitMask;
	/// <summary>(Offset = 0x00a0, Size = 40, ValueSize = 40)</summary>
	[FieldOffset(0x00a0)]
	public TSoftObjectPtr<nint> TextureText;
	/// <summary>(Offset = 0x00c8, Size = 40, ValueSize = 40)</summary>
	[FieldOffset(0x00c8)]
	public TSoftObjectPtr<nint> TextPlg;
}

/// <summary>
/// Two 40-byte soft pointers give Size 80.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
public unsafe struct FFBtlAlloutSequencer
{
	/// <summary>(Offset = 0x00, Size = 40, ValueSize = 40)</summary>
	[FieldOffset(0x0000)]
	public TSoftObjectPtr<nint> AlloutA;
	/// <summary>(Offset = 0x28, Size = 40, ValueSize = 40)</summary>
	[FieldOffset(0x0028)]
	public TSoftObjectPtr<nint> AlloutB;
}

/// <summary>
/// The one-byte enum is followed by three padding bytes so SENo sits at 4.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 4)]
public unsafe struct FFBtlAttackSEExParam
{
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0000)]
	public EBtlAnimNotifyHitEffect Type;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public Int32 SENo;
}

[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public unsafe struct FFBtlAttackSEParam
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public Int32 SENoAttack;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public Int32 SENoAttackLong;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0008)]
	public Int32 SENoAttackCritical;
}

/// <summary>
/// Ten four-byte floats give Size 40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 4)]
public unsafe struct FFBtlCalcParam
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public Single DamageRateToEnemy;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public Single DamageRateToPlayer;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0008)]
	public Single ExpRate;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x000c)]
	public Single DamageRateToEnemyWeak;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0010)]
	public Single DamageRateToPlayerWeak;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0014)]
	public Single DamageRateToEnemyCritical;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0018)]
	public Single DamageRateToPlayerCritical;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x001c)]
	public Single MoneyRateToMaterials;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0020)]
	public Single BadStatusHitRateFromEnemy;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0024)]
	public Single BadStatusHitRateFromPlayer;
}

[StructLayout(LayoutKind.Explicit, Size = 4, Pack = 4)]
public unsafe struct FFBtlCalcRatio
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public Single Ratio;
}

[StructLayout(LayoutKind.Explicit, Size = 1, Pack = 1)]
public unsafe struct FFBtlCamCalcAddParam
{
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0000)]
	public Boolean ExceptPersonaCylinder;
}

[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 4)]
public unsafe struct FFBtlCommandCamera
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public Single CameraHeight;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public Single CameraRoll;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0008)]
	public Single CameraYaw;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x000c)]
	public Single CranePitch;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0010)]
	public Single CraneYaw;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0014)]
	public Single CraneLength;
}

/// <summary>
/// Two 24-byte camera records lie back to back, the second from 0x18 to 0x30, which is Size 48. Any
/// change to the size of FFBtlCommandCamera moves the second one.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 4)]
public unsafe struct FFBtlCommandCameraEncount
{
	/// <summary>(ValueSize = 0x18)</summary>
	[FieldOffset(0x0000)]
	public FFBtlCommandCamera Human;
	/// <summary>(ValueSize = 0x18)</summary>
	[FieldOffset(0x0018)]
	public FFBtlCommandCamera KOROMALU;
}

[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 4)]
public unsafe struct FFBtlGuiAnimationParam
{
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0000)]
	public FVector2D Power;
}

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct FFBtlGuiResourcesItem
{
	/// <summary>(Offset = 0x00, Size = 40, ValueSize = 40)</summary>
	[FieldOffset(0x0000)]
	public TSoftObjectPtr<nint> _object;
}

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct FFBtlResultSequence
{
	/// <summary>(Offset = 0x00, Size = 40, ValueSize = 40)</summary>
	[FieldOffset(0x0000)]
	public TSoftObjectPtr<nint> Sequencer;
}

/// <summary>
/// The bools at 0 and 8 take one byte each and the Int32 sits at 4. Size 12 includes three trailing
/// padding bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public unsafe struct FFBtlSkillControl
{
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0000)]
	public Boolean IsPlay;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public Int32 VFXIndex;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0008)]
	public Boolean UseCamera;
}

/// <summary>
/// Pack 16 serves the transform, which starts on the 16-byte boundary 0x10 and runs 48 bytes to
/// 0x40. The pointer members hold addresses of objects in game memory, so copying this record
/// copies only the addresses. The last float ends at 0x6c + 4 = 0x70, which is Size 112.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 112, Pack = 16)]
public unsafe struct FFBtlSkillRequest
{
	/// <summary>(Offset = 0x00, Size = 8)</summary>
	[FieldOffset(0x0000)]
	public UNiagaraSystem_Repr* VFX;
	/// <summary>(Offset = 0x08, Size = 4)</summary>
	[FieldOffset(0x0008)]
	public Single WaitTime;
	/// <summary>(Offset = 0x10, Size = 48, ValueSize = 48)</summary>
	[FieldOffset(0x0010)]
	public FTransform Transform;
	/// <summary>(Offset = 0x40, Size = 1)</summary>
	[FieldOffset(0x0040)]
	public Boolean AlreadyRequested;
	/// <summary>(Offset = 0x48, Size = 8)</summary>
	[FieldOffset(0x0048)]
	public UNiagaraComponent_Repr* VFXObjectReference;
	/// <summary>(Offset = 0x50, Size = 8)</summary>
	[FieldOffset(0x0050)]
	public USoundAtomCue_Repr* SkillSE;
	/// <summary>(Offset = 0x58, Size = 4)</summary>
	[FieldOffset(0x0058)]
	public Single SoundVolumeRatio;
	/// <summary>(Offset = 0x60, Size = 8)</summary>
	[FieldOffset(0x0060)]
	public UAtomComponent_Repr* SKillSEObjectReference;
	/// <summary>(Offset = 0x68, Size = 1)</summary>
	[FieldOffset(0x0068)]
	public Boolean UseSECameraRangeParam;
	/// <summary>(Offset = 0x6c, Size = 4)</summary>
	[FieldOffset(0x006c)]
	public Single SECameraRangeMax;
}

[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 4)]
public unsafe struct FFBtlTheurgiaLocOffset
{
	/// <summary>(ValueSize = 0x0c)</summary>
	[FieldOffset(0x0000)]
	public FVector Location;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x000c)]
	public Single Scale;
}

/// <summary>
/// Three 40-byte soft pointers fill 0x00 to 0x78, and the two 12-byte vectors end at 0x90. The
/// one-byte enum and bool at 0x90 and 0x91 are followed by two padding bytes, so the Int32 lands on
/// 0x94. The bool at 0x98 is padded out to Size 160.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
public unsafe struct FFBtlTheurgiaSeq
{
	/// <summary>(Offset = 0x00, Size = 40, ValueSize = 40)</summary>
	[FieldOffset(0x0000)]
	public TSoftObjectPtr<nint> Sequence;
	/// <summary>(Offset = 0x28, Size = 40, ValueSize = 40)</summary>
	[FieldOffset(0x0028)]
	public TSoftObjectPtr<nint> SequenceEvolved;
	/// <summary>(Offset = 0x50, Size = 40, ValueSize = 40)</summary>
	[FieldOffset(0x0050)]
	public TSoftObjectPtr<nint> SequenceSound;
	/// <summary>(Offset = 0x78, Size = 12, ValueSize = 12)</summary>
	[FieldOffset(0x0078)]
	public FVector PersonaScaleA;
	/// <summary>(Offset = 0x84, Size = 12, ValueSize = 12)</summary>
	[FieldOffset(0x0084)]
	public FVector PersonaScaleB;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0090)]
	public EBtlPersonaSceneAnimationType PersonaLoopAnimType;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0091)]
	public Boolean NeedCommonSkillSceneFromTheurgia;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0094)]
	public Int32 TheurgiaVoiceIndex;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0098)]
	public Boolean DisableLOD;
}

/// <summary>
/// Each FVector2D here is 8 bytes, and Pack 4 lets them sit on four-byte offsets such as 0x0c and
/// 0x2c. The last one ends at 0x38 + 8 = 0x40, which is Size 64.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 4)]
public unsafe struct FFBtlTopUIParam
{
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0000)]
	public FVector2D MoonOffset;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0008)]
	public Single MoonScale;
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x000c)]
	public FVector2D CommandOffset;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0014)]
	public Single CommandScale;
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0018)]
	public FVector2D OracleOffset;
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0020)]
	public FVector2D KoromaruMoonOffset;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0028)]
	public Single KoromaruMoonScale;
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x002c)]
	public FVector2D KoromaruCommandOffset;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0034)]
	public Single KoromaruCommandScale;
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0038)]
	public FVector2D KoromaruOracleOffset;
}

[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public unsafe struct FFBtlVector3
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public Single X;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public Single Y;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0008)]
	public Single Z;
}

/// <summary>
/// The bool at 0x10 is padded with three bytes to Size 20.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
public unsafe struct FFEqualizerSettings
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public Int32 BgmID;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public Int32 IconType;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0008)]
	public Single SpeedType;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x000c)]
	public Single ColorType;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0010)]
	public Boolean IsTextureEx;
}

/// <summary>
/// The two one-byte enums at 8 and 9 are followed by two padding bytes to reach Size 12.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public unsafe struct FFOscillator
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public Single Amplitude;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public Single Frequency;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0008)]
	public EInitialOscillatorOffset InitialOffset;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0009)]
	public EOscillatorWaveform Waveform;
}

/// <summary>
/// The bool at 0x0c is padded with three bytes to Size 16.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 4)]
public unsafe struct FFadeProperties
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public Int32 Frame;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public Int32 RenderTargetOt;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0008)]
	public Int32 CaptureTargetOt;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x000c)]
	public Boolean UseCapture;
}

/// <summary>
/// Only the pointer at 0x18 has a field. The first 24 bytes have no name but still belong to the
/// record, and Size 32 keeps them, so the pointer ends exactly at 0x20.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
public unsafe struct FFadeStatus
{
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0018)]
	public UFadeProgramBase_Repr* program;
}

/// <summary>
/// Only two members have fields, at 0x54 and 0x100; the rest of the 264 bytes is unnamed. Size must
/// stay 264 so that records holding this one keep their own offsets.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 264, Pack = 8)]
public unsafe struct FFastArraySerializer
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0054)]
	public Int32 ArrayReplicationKey;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0100)]
	public EFastArraySerializerDeltaFlags DeltaFlags;
}

[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public unsafe struct FFastArraySerializerItem
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public Int32 ReplicationID;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public Int32 ReplicationKey;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0008)]
	public Int32 MostRecentArrayReplicationKey;
}

[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 8)]
public unsafe struct FFieldEventInfo
{
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0000)]
	public AActor_Repr* FieldCameraActor;
}

/// <summary>
/// This record is only its base panel of 0xef0 (3824) bytes, so Size and the base's size must
/// change together.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 3824, Pack = 16)]
public unsafe struct FFieldHeadPanel
{
	/// <summary>(ValueSize = 0xef0)</summary>
	[FieldOffset(0x0000)]
	public FBaseHeadPanel Super;
}

/// <summary>
/// Three 16-byte arrays give Size 48.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe struct FFieldObjectCommands
{
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0000)]
	public TArray<FName> TargetNames;
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0010)]
	public TArray<nint> RootNodes;
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0020)]
	public TArray<nint> MetaDatas;
}

/// <summary>
/// The hash is 0x18 bytes from 0x10, so the chunk parts start at 0x28. After the bool at 0x48,
/// seven padding bytes put SymlinkTarget on the 8-byte boundary 0x50. The two bools at 0x60 and
/// 0x61 are padded to Size 104 (0x68).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 104, Pack = 8)]
public unsafe struct FFileManifestData
{
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0000)]
	public FString Filename;
	/// <summary>(ValueSize = 0x18)</summary>
	[FieldOffset(0x0010)]
	public FSHAHashData FileHash;
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0028)]
	public TArray<FChunkPartData> FileChunkParts;
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0038)]
	public TArray<FString> InstallTags;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0048)]
	public Boolean bIsUnixExecutable;
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0050)]
	public FString SymlinkTarget;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0060)]
	public Boolean bIsReadOnly;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0061)]
	public Boolean bIsCompressed;
}

/// <summary>
/// Each string takes 16 bytes after the 8-byte base, and chunk at 0x28 is padded to Size 48.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe struct FFileNameList
{
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0000)]
	public FTableRowBase Super;
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0008)]
	public FString Path;
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0018)]
	public FString Name;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0028)]
	public Int32 chunk;
}

/// <summary>
/// This layout matches FFileNameList byte for byte; only the name of the second string differs.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe struct FFileNameListRecord
{
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0000)]
	public FTableRowBase Super;
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0008)]
	public FString Path;
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0018)]
	public FString Filename;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0028)]
	public Int32 chunk;
}

/// <summary>
/// This record is exactly one 16-byte string, and FExternalToolDefinition depends on that size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public unsafe struct FFilePath
{
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0000)]
	public FString FilePath;
}

[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
public unsafe struct FFilmStockSettings
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public Single Slope;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public Single Toe;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0008)]
	public Single Shoulder;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x000c)]
	public Single BlackClip;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0010)]
	public Single WhiteClip;
}

/// <summary>
/// Pack 1 keeps the three bools next to each other with no padding, so Size is 3.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 3, Pack = 1)]
public unsafe struct FFilterOptionPerAxis
{
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0000)]
	public Boolean bX;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0001)]
	public Boolean bY;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0002)]
	public Boolean bZ;
}

/// <summary>
/// All three flags are declared at offset 0, so they read and write the same byte; FloorDist starts
/// at 4. HitResult takes 0x88 bytes from 0x0c and ends at 0x94, which is exactly the declared Size
/// of 148.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 148, Pack = 4)]
public unsafe struct FFindFloorResult
{
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0000)]
	public Boolean bBlockingHit;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0000)]
	public Boolean bWalkableFloor;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0000)]
	public Boolean bLineTrace;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public Single FloorDist;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0008)]
	public Single LineDist;
	/// <summary>(ValueSize = 0x88)</summary>
	[FieldOffset(0x000c)]
	public FHitResult HitResult;
}

[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
public unsafe struct FFldAnimalParam
{
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0000)]
	public Single mWalkSpeed;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0004)]
	public Single mRunSpeed;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0008)]
	public Single mRotSpeed;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x000c)]
	public Single mIdleTimeFix;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0010)]
	public Single mIdleTimeRnd;
}

/// <summary>
/// The bool at 8 is followed by seven padding bytes so the second pointer lands on 0x10. Both
/// pointers hold addresses in game memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
public unsafe struct FFldAnimeObjAnimation
{
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0000)]
	public UAnimationAsset_Repr* mAsset;
	/// <summary>(ValueSize = 0x01)</summary>
	[FieldOffset(0x0008)]
	public Boolean mLoop;
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0010)]
	public UNiagaraSystem_Repr* mNiagara;
}

/// <summary>
/// Eleven Int32 fields follow the 8-byte row base and end at 0x34 (52). Pack 8 pads the Size to 56.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe struct FFldBgmTableRow
{
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0000)]
	public FTableRowBase Super;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0008)]
	public Int32 BgmId;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x000c)]
	public Int32 GayaVoiceAssetID;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0010)]
	public Int32 GayaVoiceCueID;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0014)]
	public Int32 FieldMajor;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0018)]
	public Int32 FieldMinor;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x001c)]
	public Int32 StartMonth;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0020)]
	public Int32 StartDay;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0024)]
	public Int32 EndMonth;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0028)]
	public Int32 EndDay;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x002c)]
	public Int32 Time;
	/// <summary>(ValueSize = 0x04)</summary>
	[FieldOffset(0x0030)]
	public Int32 flag;
}

[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public unsafe struct FFldCatMotionList
{
	/// <summary>(ValueSize = 0x10)</summary>
	[FieldOffset(0x0000)]
	public TArray<EFldAnimalMotion_CAT> mList;
}

[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 4)]
public unsafe struct FFldCharAreaParam
{
	/// <summary>(ValueSize = 0x0c)</summary>
	[FieldOffset(0x0000)]
	public FVector Offset;
	/// <summary>(ValueSize = 0x0c)</summary>
	[FieldOffset(0x000c)]
	public FVector BoxExtent;
}

/// <summary>
/// Pack 16 places the 48-byte transform on the 16-byte boundary 0x10, and 0x10 + 0x30 = 0x40 gives
/// Size 64.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 16)]
public unsafe struct FFldCharEffectParam
{
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0000)]
	public UNiagaraSystem_Repr* Asset;
	/// <summary>(ValueSize = 0x08)</summary>
	[FieldOffset(0x0008)]
	public FName SocketName;
	/// <summary>(ValueSize = 0x30)</summary>
	[FieldOffset(0x0010)]
	public FTransform Transform;
}
