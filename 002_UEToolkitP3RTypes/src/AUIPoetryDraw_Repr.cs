/*
 * Describes the exact memory layout of a native poetry drawing actor, so code holding a pointer to
 * one can read and write its members directly. Each field sits at a fixed byte offset, with the
 * base actor's layout embedded at offset zero. ToManaged turns the struct's own address into a
 * managed wrapper through the supplied factory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size pins the struct at 0x958 bytes. Pointer arithmetic over this type therefore steps by the
/// full native size, even though the last named field ends at 0x8f8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x958, Pack = 8)]
public unsafe struct AUIPoetryDraw_Repr
{
	// Direct Members
	// AUIPoetryDraw Members
	[FieldOffset(0x00)] public AUIDrawBaseActor_Repr Super;
	/// <summary>
	/// This type's own members start at 0x2c0, after the region given to the embedded base struct
	/// at offset zero. Reading Super gives the base actor's view of the same memory.
	/// </summary>
	[FieldOffset(0x2c0)] public uint ArcanaID;
	[FieldOffset(0x2c4)] public uint ModeID;
	[FieldOffset(0x2c8)] public UUIPoetryDataAsset_Repr* Data_;
	[FieldOffset(0x2d0)] public UUIPoetryRippleDataAsset_Repr* RippleData_;
	[FieldOffset(0x2d8)] public FString m_BlurTexPath;
	[FieldOffset(0x348)] public FString m_pEfTexPath;
	[FieldOffset(0x3b8)] public FString m_pNormalTexPath;
	[FieldOffset(0x430)] public UTexture_Repr* m_pBlurTex;
	[FieldOffset(0x468)] public UTexture_Repr* m_pEfTex_2;
	[FieldOffset(0x4a0)] public UTexture_Repr* m_pNormalTex_2;
	[FieldOffset(0x4d8)] public UTexture_Repr* m_ArcanaTex;
	[FieldOffset(0x4e0)] public UTexture_Repr* m_ArcanaTexBlur;
	[FieldOffset(0x4e8)] public UTexture_Repr* m_ArcanaTexEf;
	[FieldOffset(0x4f0)] public UMaterialInstance_Repr* pMaterial;
	[FieldOffset(0x4f8)] public UMaterialInstance_Repr* pRippleMat;
	/// <summary>
	/// The five line materials sit 0x18 bytes apart, from 0x500 to 0x560, and pMat_Ripples follows
	/// at 0x578 with the same spacing.
	/// </summary>
	[FieldOffset(0x500)] public UMaterialInstanceDynamic_Repr* pMat_Line1;
	[FieldOffset(0x518)] public UMaterialInstanceDynamic_Repr* pMat_Line2;
	[FieldOffset(0x530)] public UMaterialInstanceDynamic_Repr* pMat_Line3;
	[FieldOffset(0x548)] public UMaterialInstanceDynamic_Repr* pMat_Line4;
	[FieldOffset(0x560)] public UMaterialInstanceDynamic_Repr* pMat_Line5;
	[FieldOffset(0x578)] public UMaterialInstanceDynamic_Repr* pMat_Ripples;
	[FieldOffset(0x5b8)] public float EfBaseAlpha;
	[FieldOffset(0x5bc)] public float LineStartTime_1;
	[FieldOffset(0x5c0)] public float LineStartTime_2;
	[FieldOffset(0x5c4)] public float LineStartTime_3;
	[FieldOffset(0x5c8)] public float LineStartTime_4;
	[FieldOffset(0x5cc)] public float LineStartTime_5;
	[FieldOffset(0x5d0)] public float OkKeyPushStartTimeMax;
	[FieldOffset(0x5d4)] public float OkKeyPushEndTimeMax;
	[FieldOffset(0x5d8)] public float OkKeyFadeOutAnimTime;
	[FieldOffset(0x5dc)] public float OkKeyFadeOutMovePos;
	/// <summary>
	/// The six curve animations are laid out 0x30 bytes apart, from 0x5f0 to 0x6e0.
	/// </summary>
	[FieldOffset(0x5f0)] public FCurveFloatAnimation CrvFadeWidthAnim;
	[FieldOffset(0x620)] public FCurveFloatAnimation CrvFadeHeightAnim;
	[FieldOffset(0x650)] public FCurveFloatAnimation CrvFadeLineAnim;
	[FieldOffset(0x680)] public FCurveFloatAnimation CrvFadeLineEfAnim;
	[FieldOffset(0x6b0)] public FCurveFloatAnimation CrvFadeRippleAlpha;
	[FieldOffset(0x6e0)] public FCurveFloatAnimation CrvFadeRippleScale;
	[FieldOffset(0x718)] public AUICmmRankUPAnimManager_Repr* AnimManager;
	/// <summary>
	/// Each UDataTable pointer is followed by a UUILayoutDataTable pointer in the next 8 bytes.
	/// They are separate fields, so writing one leaves the other as it was.
	/// </summary>
	[FieldOffset(0x8a8)] public UDataTable_Repr* PoetyLayoutData;
	[FieldOffset(0x8b0)] public UUILayoutDataTable_Repr* PoetyLayoutDataTable;
	[FieldOffset(0x8b8)] public UDataTable_Repr* RippleLayoutData;
	[FieldOffset(0x8c0)] public UUILayoutDataTable_Repr* RippleLayoutDataTable;
	[FieldOffset(0x8c8)] public UDataTable_Repr* RippleTimeData;
	[FieldOffset(0x8d0)] public UUILayoutDataTable_Repr* RippleTimeDataTable;
	[FieldOffset(0x8d8)] public UDataTable_Repr* OkNextLayoutData;
	[FieldOffset(0x8e0)] public UUILayoutDataTable_Repr* OkNextLayoutDataTable;
	[FieldOffset(0x8e8)] public UDataTable_Repr* OkNextMaskLayoutData;
	[FieldOffset(0x8f0)] public UUILayoutDataTable_Repr* OkNextMaskLayoutDataTable;

	/// <summary>
	/// Unsafe.AsPointer takes the address of this struct instance, so the wrapper refers to the
	/// native object only when the struct is reached through a pointer into that object's memory.
	/// Called on a local copy, it would wrap the copy's stack address.
	/// </summary>
	public AUIPoetryDraw ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
