using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Mirrors the native object byte for byte, so Size and every FieldOffset must match the engine
/// build; a wrong offset silently reads or writes a neighbouring field.
/// </summary>
[SuppressMessage("ReSharper", "UnusedMember.Global")]

[StructLayout(LayoutKind.Explicit, Size = 816, Pack = 16)]
public unsafe struct APreviewWorldUpdater_Repr
{
	/// <summary>
	/// The base actor occupies the first 544 bytes, which is why the first own field starts at 544.
	/// </summary>
	[FieldOffset(0)]
	public AActor_Repr Super;
	/// <summary>
	/// Offset: 544 Pointer
	/// </summary>
	[FieldOffset(544)]
	public UWorld_Repr* PreviewWorld;
	/// <summary>
	/// Offset: 568 Struct<FVector>
	/// </summary>
	[FieldOffset(568)]
	public FVector CameraPosition;
	/// <summary>
	/// Offset: 580 Struct<FVector>
	/// </summary>
	[FieldOffset(580)]
	public FVector CameraOffset;
	/// <summary>
	/// Offset: 592 Struct<FRotator>
	/// </summary>
	[FieldOffset(592)]
	public FRotator CameraAngle;
	/// <summary>
	/// Offset: 608 Struct<FString>
	/// </summary>
	[FieldOffset(608)]
	public FString CameraPosBoneName;
	/// <summary>
	/// Offset: 624 Primitive
	/// </summary>
	[FieldOffset(624)]
	public float FOV;
	/// <summary>
	/// Offset: 628 Primitive
	/// </summary>
	[FieldOffset(628)]
	public bool IsGazeMode;
	/// <summary>
	/// Offset: 632 Struct<FVector>
	/// </summary>
	[FieldOffset(632)]
	public FVector PointOfGazeOffset;
	/// <summary>
	/// Offset: 648 Struct<FString>
	/// </summary>
	[FieldOffset(648)]
	public FString GazeOffsetBoneName;
	/// <summary>
	/// Offset: 688 Struct<FTransform>
	/// </summary>
	[FieldOffset(688)]
	public FTransform CameraTransform;
	/// <summary>
	/// Offset: 736 Struct<FWeakObjectPtr>
	/// </summary>
	[FieldOffset(736)]
	public FWeakObjectPtr TargetActor;
	/// <summary>
	/// Offset: 744 Struct<FWeakObjectPtr>
	/// </summary>
	[FieldOffset(744)]
	public FWeakObjectPtr SceneCaptureActor;
	/// <summary>
	/// Offset: 752 Struct<TArray<UNiagaraComponent*>>
	/// </summary>
	[FieldOffset(752)]
	public TArray<IntPtr> Niagaras;
	/// <summary>
	/// Offset: 768 Pointer
	/// </summary>
	[FieldOffset(768)]
	public UNiagaraComponent_Repr* OneShotEffect;
	/// <summary>
	/// Offset: 776 Pointer
	/// </summary>
	[FieldOffset(776)]
	public AActor_Repr* SpawnPendingActorClass;
	/// <summary>
	/// Offset: 784 Struct<FMulticastScriptDelegate>
	/// </summary>
	[FieldOffset(784)]
	public FMulticastScriptDelegate OnSetTargetActor;
	/// <summary>
	/// Offset: 808 Primitive
	/// </summary>
	[FieldOffset(808)]
	public bool bIsAntialias;
	/// <summary>
	/// Offset: 809 Primitive
	/// </summary>
	[FieldOffset(809)]
	public bool bIsTAA;
	/// <summary>
	/// Offset: 810 Primitive
	/// </summary>
	[FieldOffset(810)]
	public bool bIsToneCurves;
	/// <summary>
	/// Offset: 811 Primitive
	/// </summary>
	[FieldOffset(811)]
	public bool bIsBloom;
	/// <summary>
	/// Offset: 812 Primitive
	/// </summary>
	[FieldOffset(812)]
	public bool bIsMotionBlur;
	/// <summary>
	/// Offset: 813 Primitive
	/// </summary>
	[FieldOffset(813)]
	public bool bIsExposure;

	/// <summary>
	/// Only valid when this struct is the native object itself, reached through a pointer; calling
	/// it on a managed copy would hand the factory the address of that copy.
	/// </summary>
	public APreviewWorldUpdater ToManaged(IUnrealFactory factory)
	{
		// Pinning keeps the address stable while it is passed to the factory.
		fixed (void* ptr = &this)
		{
			return new APreviewWorldUpdater(factory.CreateUObject((nint)ptr));
		}
	}
}
