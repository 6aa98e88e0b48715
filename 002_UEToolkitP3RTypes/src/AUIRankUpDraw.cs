/*
 * Exposes a native rank-up drawing actor to managed code. A wrapper class turns each
 * object-pointer member into a typed property, and a struct mirrors the native layout, including
 * timing floats that the wrapper does not surface. The wrapper builds one shared offset table on
 * first construction and looks up every property's address in it by name. Each access therefore
 * reads or writes native memory directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class AUIRankUpDraw : AUIBaseActor, ITypeRepr<AUIRankUpDraw_Repr>
{
	// Cache for field offsets.
	private static Dictionary<string, int> FieldOffsets = null!;

	public AUIRankUpDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	/// <summary>
	/// An unknown name throws KeyNotFoundException from the dictionary indexer, so each property's
	/// string must match a key produced by CreateFieldOffsets.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	// AUIRankUpDraw Members
	public unsafe AUIRankUpDraw_Repr* Repr => (AUIRankUpDraw_Repr*)Inner.Ptr;

	/// <summary>
	/// Each getter builds a fresh AUIPoetryActor wrapper around the stored pointer, so edits made
	/// through it reach the native actor but the wrapper itself is not cached. Assigning null
	/// stores a zero pointer.
	/// </summary>
	public unsafe AUIPoetryActor PoetryActor
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("PoetryActor"));
			return ptr == IntPtr.Zero ? null : new AUIPoetryActor(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("PoetryActor")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe AUIArcanaCardCapture UIACCaptureActor
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("UIACCaptureActor"));
			return ptr == IntPtr.Zero ? null : new AUIArcanaCardCapture(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("UIACCaptureActor")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe AUIGameOverPoem UIGameOverPoem
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("UIGameOverPoem"));
			return ptr == IntPtr.Zero ? null : new AUIGameOverPoem(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("UIGameOverPoem")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe UAssetLoader pAssetLoader
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader"));
			return ptr == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	/// <summary>
	/// Typed as UClass, this holds a class object, separate from the pUIBGActor instance field.
	/// Changing one does not update the other.
	/// </summary>
	public unsafe UClass UIBGActorClass
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("UIBGActorClass"));
			return ptr == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("UIBGActorClass")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe AUICmmRankUpBG pUIBGActor
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("pUIBGActor"));
			return ptr == IntPtr.Zero ? null : new AUICmmRankUpBG(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("pUIBGActor")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe UClass UICmmRankUpDrawClass
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("UICmmRankUpDrawClass"));
			return ptr == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("UICmmRankUpDrawClass")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	/// <summary>
	/// This wraps an AUICmmRankUpDraw, a different type from this AUIRankUpDraw despite the close
	/// names.
	/// </summary>
	public unsafe AUICmmRankUpDraw pUICmmRankUpDraw
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("pUICmmRankUpDraw"));
			return ptr == IntPtr.Zero ? null : new AUICmmRankUpDraw(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("pUICmmRankUpDraw")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe UClass RankUpAnimManagerClass
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("RankUpAnimManagerClass"));
			return ptr == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("RankUpAnimManagerClass")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe AUICmmRankUPAnimManager pRankUpAnimManager
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("pRankUpAnimManager"));
			return ptr == IntPtr.Zero ? null : new AUICmmRankUPAnimManager(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("pRankUpAnimManager")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	/// <summary>
	/// The setter replaces only the stored pointer and does nothing to the material previously
	/// referenced.
	/// </summary>
	public unsafe UMaterialInstance pMaterialBGGameover
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("pMaterialBGGameover"));
			return ptr == IntPtr.Zero ? null : new UMaterialInstance(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("pMaterialBGGameover")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	/// <summary>
	/// OkNextLayoutData, OkNextMaskLayoutData and CmmRankUpLayoutData are consecutive pointers at
	/// 0x348, 0x350 and 0x358 in the struct below.
	/// </summary>
	public unsafe UDataTable OkNextLayoutData
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("OkNextLayoutData"));
			return ptr == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("OkNextLayoutData")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe UDataTable OkNextMaskLayoutData
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("OkNextMaskLayoutData"));
			return ptr == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("OkNextMaskLayoutData")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe UDataTable CmmRankUpLayoutData
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("CmmRankUpLayoutData"));
			return ptr == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("CmmRankUpLayoutData")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
}

/// <summary>
/// Size 0x3f0 covers the whole native object, so pointer steps over this type match native spacing
/// even though the last named field ends at 0x378.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x3f0, Pack = 8)]
public unsafe struct AUIRankUpDraw_Repr
{
	// Direct Members
	// AUIRankUpDraw Members
	[FieldOffset(0x00)] public AUIBaseActor_Repr Super;
	/// <summary>
	/// This type's own members begin at 0x2f0, after the base struct at offset zero. The fourteen
	/// pointers from here to 0x358 are each 8 bytes apart.
	/// </summary>
	[FieldOffset(0x2f0)] public AUIPoetryActor_Repr* PoetryActor;
	[FieldOffset(0x2f8)] public AUIArcanaCardCapture_Repr* UIACCaptureActor;
	[FieldOffset(0x300)] public AUIGameOverPoem_Repr* UIGameOverPoem;
	[FieldOffset(0x308)] public UAssetLoader_Repr* pAssetLoader;
	[FieldOffset(0x310)] public UClass_Repr* UIBGActorClass;
	[FieldOffset(0x318)] public AUICmmRankUpBG_Repr* pUIBGActor;
	[FieldOffset(0x320)] public UClass_Repr* UICmmRankUpDrawClass;
	[FieldOffset(0x328)] public AUICmmRankUpDraw_Repr* pUICmmRankUpDraw;
	[FieldOffset(0x330)] public UClass_Repr* RankUpAnimManagerClass;
	[FieldOffset(0x338)] public AUICmmRankUPAnimManager_Repr* pRankUpAnimManager;
	[FieldOffset(0x340)] public UMaterialInstance_Repr* pMaterialBGGameover;
	[FieldOffset(0x348)] public UDataTable_Repr* OkNextLayoutData;
	[FieldOffset(0x350)] public UDataTable_Repr* OkNextMaskLayoutData;
	[FieldOffset(0x358)] public UDataTable_Repr* CmmRankUpLayoutData;
	/// <summary>
	/// These six floats have no wrapper property and can be reached only through Repr, for example
	/// Repr-&gt;TimesPerSecond. They are packed 4 bytes apart, from 0x360 to 0x374.
	/// </summary>
	[FieldOffset(0x360)] public unsafe float TimesPerSecond;
	[FieldOffset(0x364)] public unsafe float CurRelativeTime;
	[FieldOffset(0x368)] public unsafe float AnimSpeedGained;
	[FieldOffset(0x36c)] public unsafe float TimesPerSecondMax;
	[FieldOffset(0x370)] public unsafe float TimesPerSecondMin;
	[FieldOffset(0x374)] public unsafe float TimesPerSecondStep;
}
