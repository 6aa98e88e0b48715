/*
 * Describes the native owner object as a 280-byte block of typed pointers to loaders, assets,
 * actors and layout tables, read straight from memory. ToManaged wraps the struct's address in a
 * managed UUIVelvetRoomOwner.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 280)]
public unsafe struct UUIVelvetRoomOwner_Repr {
	[FieldOffset(0x0)] public UObject_Repr Super;
	/// <summary>
	/// The inherited part fills bytes 0x0 to 0x27, so this type's own fields start at 0x28; each
	/// pointer takes 8 bytes.
	/// </summary>
	[FieldOffset(0x28)] public UAssetLoader_Repr* m_pLoader;
	[FieldOffset(0x30)] public AScrActor_Repr* m_pScrActor;
	[FieldOffset(0x38)] public UBfAsset_Repr* m_pBfAsset;
	[FieldOffset(0x40)] public UBmdAsset_Repr* m_pBmdAsset;
	[FieldOffset(0x48)] public APersonaStatus_Repr* m_pPersonaStatusActor;
	[FieldOffset(0x50)] public UUICombineCalc_Repr* m_pCombineCalc;
	[FieldOffset(0x58)] public UTexture_Repr* m_pCombineStateTex;
	[FieldOffset(0x60)] public AUIVelvetRoomDraw_Repr* m_pVelvetRoomDraw;
	/// <summary>
	/// Bytes 0x68 to 0x77 and 0x80 to 0x87 are not named by any field.
	/// </summary>
	[FieldOffset(0x78)] public AUIVelvetRoomDraw_Repr* m_pVelvetRoomDrawClass;
	/// <summary>
	/// Nine layout-table pointers run from 0x88 to 0xc8, eight bytes apart, in the order Common,
	/// Compendium, Search, Spread, Special, Summon, CommonText, Help, Astrea.
	/// </summary>
	[FieldOffset(0x88)] public UUILayoutDataTable_Repr* CommonLayoutDataTable;
	[FieldOffset(0x90)] public UUILayoutDataTable_Repr* CompendiumLayoutDataTable;
	[FieldOffset(0x98)] public UUILayoutDataTable_Repr* SearchLayoutDataTable;
	[FieldOffset(0xa0)] public UUILayoutDataTable_Repr* SpreadLayoutDataTable;
	[FieldOffset(0xa8)] public UUILayoutDataTable_Repr* SpecialLayoutDataTable;
	[FieldOffset(0xb0)] public UUILayoutDataTable_Repr* SummonLayoutDataTable;
	[FieldOffset(0xb8)] public UUILayoutDataTable_Repr* CommonTextLayoutDataTable;
	[FieldOffset(0xc0)] public UUILayoutDataTable_Repr* HelpLayoutDataTable;
	[FieldOffset(0xc8)] public UUILayoutDataTable_Repr* AstreaLayoutDataTable;
	/// <summary>
	/// Nine data-table pointers follow in that same order, from 0xd0 to 0x110.
	/// </summary>
	[FieldOffset(0xd0)] public UDataTable_Repr* pParamLayoutDataCommon;
	[FieldOffset(0xd8)] public UDataTable_Repr* pParamLayoutDataCompendium;
	[FieldOffset(0xe0)] public UDataTable_Repr* pParamLayoutDataSearch;
	[FieldOffset(0xe8)] public UDataTable_Repr* pParamLayoutDataSpread;
	[FieldOffset(0xf0)] public UDataTable_Repr* pParamLayoutDataSpecial;
	[FieldOffset(0xf8)] public UDataTable_Repr* pParamLayoutDataSummon;
	[FieldOffset(0x100)] public UDataTable_Repr* pParamLayoutDataCommonText;
	[FieldOffset(0x108)] public UDataTable_Repr* pParamLayoutDataHelp;
	/// <summary>
	/// The last pointer ends at 0x110 + 8 = 0x118, which is 280, the declared Size.
	/// </summary>
	[FieldOffset(0x110)] public UDataTable_Repr* pParamLayoutDataAstrea;


	public UUIVelvetRoomOwner ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UUIVelvetRoomOwner_Repr* self = &this)
			return new UUIVelvetRoomOwner(factory.CreateUObject((nint)self));
	}
}
