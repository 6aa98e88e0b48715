/*
 * Exposes a native Unreal object's fields as typed C# properties over the raw memory at Inner.Ptr.
 * Every accessor finds its field by name through GetFieldOffset, which reads a static
 * name-to-offset table shared by all instances and filled by the first constructor call that asks
 * for it. Struct, colour, array and soft-pointer fields come back as pointers into the object, so
 * reads and writes act on live memory. The float field is read and written by value.
 * Object-reference fields read a raw address, return null for zero and otherwise wrap it through
 * the inner object's factory, while setters store the address or zero.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// Parent: AUIConfigurationDraw
public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr>
{

	/// <summary>
	/// Shared by all instances and null until a constructor runs with genOffsets true. Every
	/// accessor depends on it, so touching any field before that fails when GetFieldOffset indexes
	/// a null dictionary.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;
	/// <summary>
	/// Passes false to the base constructor and fills this class's own table at most once. Because
	/// of the null check, only the first instance built with genOffsets true calls
	/// CreateFieldOffsets, and later instances reuse that result.
	/// </summary>
	public ABP_UIConfiguration_C(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	/// <summary>
	/// Looks up the byte offset by the exact field-name string. A name missing from the table
	/// throws KeyNotFoundException instead of yielding a default offset, so every key string used
	/// below must match the table exactly.
	/// </summary>
	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
	/// <summary>
	/// Views the whole object as its Repr struct by casting the base address itself, so this
	/// accessor does no offset lookup and does not need the table.
	/// </summary>
	public unsafe ABP_UIConfiguration_C_Repr* Repr => (ABP_UIConfiguration_C_Repr*)Inner.Ptr;
	/// <summary>
	/// Offset arithmetic with sample values: if Inner.Ptr is 0x1000 and the table gives 0x230 for
	/// this name, the returned pointer is 0x1230. The frame is addressed in place, not copied.
	/// </summary>
	public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
	public unsafe UAppCalculaterComponent? AppCalculater {
		// Reads the stored address twice, once for the null test and once to wrap it. A zero
		// address yields null. Otherwise every get creates a new wrapper, so two gets of the same
		// field give distinct C# objects over one native address.
		get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("AppCalculater")) == IntPtr.Zero) ? null : new UAppCalculaterComponent(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("AppCalculater")))), true);
		// Writes only the raw address of the value, or zero for null, into the field. Nothing else
		// about the referenced object is changed here.
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AppCalculater")) = (value == null ? IntPtr.Zero : value.Inner.Ptr);
	}

	public unsafe USceneComponent? DefaultSceneRoot {
		get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero) ? null : new USceneComponent(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = (value == null ? IntPtr.Zero : value.Inner.Ptr);
	}

	/// <summary>
	/// Returns the address of the soft pointer stored inline in the object. Nothing is resolved or
	/// loaded here, and writes through the pointer change the object's field directly.
	/// </summary>
	public unsafe TSoftObjectPtr<UMaterialInterface_Repr>* BGMaterial => (TSoftObjectPtr<UMaterialInterface_Repr>*)(Inner.Ptr + GetFieldOffset("BGMaterial"));
	public unsafe UMaterialInstanceDynamic? BGMaterialInstDy {
		get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BGMaterialInstDy")) == IntPtr.Zero) ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("BGMaterialInstDy")))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BGMaterialInstDy")) = (value == null ? IntPtr.Zero : value.Inner.Ptr);
	}

	public unsafe UObject? BaseSprAssetObject {
		get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BaseSprAssetObject")) == IntPtr.Zero) ? null : new UObject(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("BaseSprAssetObject")))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BaseSprAssetObject")) = (value == null ? IntPtr.Zero : value.Inner.Ptr);
	}

	public unsafe UObject? BaseSprAssetObjectAstrea {
		get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BaseSprAssetObjectAstrea")) == IntPtr.Zero) ? null : new UObject(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("BaseSprAssetObjectAstrea")))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BaseSprAssetObjectAstrea")) = (value == null ? IntPtr.Zero : value.Inner.Ptr);
	}

	public unsafe UObject? BasePlgAssetObject {
		get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BasePlgAssetObject")) == IntPtr.Zero) ? null : new UObject(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("BasePlgAssetObject")))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BasePlgAssetObject")) = (value == null ? IntPtr.Zero : value.Inner.Ptr);
	}

	/// <summary>
	/// Colour fields are returned as pointers into the object, so assigning through them edits the
	/// live value. The Japanese identifiers double as lookup keys and are used exactly as given.
	/// </summary>
	public unsafe FColor* 白 => (FColor*)(Inner.Ptr + GetFieldOffset("白"));
	public unsafe FColor* 黒 => (FColor*)(Inner.Ptr + GetFieldOffset("黒"));
	public unsafe FColor* 灰色 => (FColor*)(Inner.Ptr + GetFieldOffset("灰色"));
	public unsafe FColor* 光反射素材1 => (FColor*)(Inner.Ptr + GetFieldOffset("光反射素材1"));
	public unsafe FColor* 光反射素材2 => (FColor*)(Inner.Ptr + GetFieldOffset("光反射素材2"));
	/// <summary>
	/// Points at the array header inside the object. Elements stay in native memory and are reached
	/// through the TArray, not copied into a managed list.
	/// </summary>
	public unsafe TArray<FFEqualizerSettings>* EqualizerSettings => (TArray<FFEqualizerSettings>*)(Inner.Ptr + GetFieldOffset("EqualizerSettings"));
	/// <summary>
	/// The lookup key contains brackets, which a C# identifier cannot, so the property name differs
	/// from its key. Renaming the property is harmless, but the string must keep matching the
	/// table's key or GetFieldOffset throws.
	/// </summary>
	public unsafe FVector2D* リスト詳細起点_A_ => (FVector2D*)(Inner.Ptr + GetFieldOffset("リスト詳細起点[A]"));
	public unsafe FVector2D* リスト起点_B_ => (FVector2D*)(Inner.Ptr + GetFieldOffset("リスト起点[B]"));
	/// <summary>
	/// The key keeps its bracketed numeric prefix, while the identifier replaces it with _001_ so
	/// that it can start a valid name.
	/// </summary>
	public unsafe FVector2D* _001_リスト詳細テキスト座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("[001]リスト詳細テキスト座標"));
	public unsafe FVector2D* _002_info座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("[002]info座標"));
	public unsafe FVector2D* _003_項目名座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("[003]項目名座標"));
	public unsafe FVector2D* 操作項目起点_C_ => (FVector2D*)(Inner.Ptr + GetFieldOffset("操作項目起点[C]"));
	public unsafe FVector2D* ONテキスト座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("ONテキスト座標"));
	public unsafe FVector2D* OFFテキスト座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("OFFテキスト座標"));
	public unsafe FVector2D* ONカーソル座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("ONカーソル座標"));
	public unsafe FVector2D* OFFカーソル座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("OFFカーソル座標"));
	public unsafe FVector2D* ONOFFカーソル座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("ONOFFカーソル座標"));
	public unsafe FVector2D* 操作項目下地座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("操作項目下地座標"));
	public unsafe FVector2D* ゲージ先端Min座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("ゲージ先端Min座標"));
	public unsafe FVector2D* ゲージ先端Max座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("ゲージ先端Max座標"));
	public unsafe FVector2D* ゲージ座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("ゲージ座標"));
	public unsafe FVector2D* ゲージ下地座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("ゲージ下地座標"));
	public unsafe FVector2D* 矢印左座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("矢印左座標"));
	public unsafe FVector2D* 矢印右座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("矢印右座標"));
	public unsafe FVector2D* 項目内システムフォント座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("項目内システムフォント座標"));
	public unsafe FVector2D* デザインフォント座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("デザインフォント座標"));
	public unsafe FVector2D* スクロールバー座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("スクロールバー座標"));
	public unsafe FVector2D* スクロールバー下地座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("スクロールバー下地座標"));
	public unsafe FVector2D* カーソル座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("カーソル座標"));
	public unsafe FVector2D* カーソル下地座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("カーソル下地座標"));
	/// <summary>
	/// Unlike the surrounding pointer properties, this float is copied out on get and written back
	/// on set, so callers receive a value rather than an address. Each access repeats the
	/// dictionary lookup.
	/// </summary>
	public unsafe float リスト間隔
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("リスト間隔"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("リスト間隔")) = value;
	}
	public unsafe FVector2D* スクショ起点_D_ => (FVector2D*)(Inner.Ptr + GetFieldOffset("スクショ起点[D]"));
	public unsafe FVector2D* スクショ座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("スクショ座標"));
	public unsafe FVector2D* スクショ下地座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("スクショ下地座標"));
	public unsafe FVector2D* スクショ下地ずらし座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("スクショ下地ずらし座標"));
	public unsafe FVector2D* 背景タイトルロゴ起点_E_ => (FVector2D*)(Inner.Ptr + GetFieldOffset("背景タイトルロゴ起点[E]"));
	public unsafe FVector2D* _021_白板座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("[021]白板座標"));
	public unsafe FVector2D* CONFIG座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("CONFIG座標"));
	public unsafe FVector2D* 青下地座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("青下地座標"));
	public unsafe FVector2D* 画面ヘルプ起点_F_ => (FVector2D*)(Inner.Ptr + GetFieldOffset("画面ヘルプ起点[F]"));
	public unsafe FVector2D* コンフィグヘルプ文字座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("コンフィグヘルプ文字座標"));
	public unsafe FVector2D* 装飾文字座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("装飾文字座標"));
	public unsafe FVector2D* 装飾ライン座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("装飾ライン座標"));
	public unsafe FVector2D* リスト起点_G_ => (FVector2D*)(Inner.Ptr + GetFieldOffset("リスト起点[G]"));
	public unsafe FColor* カーソル下地赤 => (FColor*)(Inner.Ptr + GetFieldOffset("カーソル下地赤"));
	/// <summary>
	/// Same inline soft-pointer layout as BGMaterial: the address is returned without resolving
	/// anything.
	/// </summary>
	public unsafe TSoftObjectPtr<UMaterialInterface_Repr>* BrightnessPreview => (TSoftObjectPtr<UMaterialInterface_Repr>*)(Inner.Ptr + GetFieldOffset("BrightnessPreview"));
	/// <summary>
	/// Follows the same null-or-new-wrapper pattern as AppCalculater, wrapping the stored address
	/// as a UMaterialInstanceDynamic.
	/// </summary>
	public unsafe UMaterialInstanceDynamic? BrightnessPreviewInstDy {
		get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BrightnessPreviewInstDy")) == IntPtr.Zero) ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("BrightnessPreviewInstDy")))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BrightnessPreviewInstDy")) = (value == null ? IntPtr.Zero : value.Inner.Ptr);
	}

	public unsafe FVector2D* BGM座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("BGM座標"));
	public unsafe FVector2D* SET座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("SET座標"));
	public unsafe FVector2D* 曲名座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("曲名座標"));
	public unsafe FVector2D* 曲名表示座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("曲名表示座標"));
	public unsafe FVector2D* 曲名表示ずらし座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("曲名表示ずらし座標"));
	public unsafe FVector2D* バージョンアイコン => (FVector2D*)(Inner.Ptr + GetFieldOffset("バージョンアイコン"));
	/// <summary>
	/// Here the _B suffix is part of the key itself, unlike the bracketed keys above, so identifier
	/// and key string are identical.
	/// </summary>
	public unsafe FVector2D* カーソル座標_B => (FVector2D*)(Inner.Ptr + GetFieldOffset("カーソル座標_B"));
	public unsafe FVector2D* カーソルずらし座標_B => (FVector2D*)(Inner.Ptr + GetFieldOffset("カーソルずらし座標_B"));
	public unsafe FVector2D* PLAYLIST座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("PLAYLIST座標"));
	public unsafe FVector2D* 設定曲起点_H_ => (FVector2D*)(Inner.Ptr + GetFieldOffset("設定曲起点[H]"));
	public unsafe FVector2D* 装飾オフセット値 => (FVector2D*)(Inner.Ptr + GetFieldOffset("装飾オフセット値"));
	public unsafe FVector2D* 白板座標_B => (FVector2D*)(Inner.Ptr + GetFieldOffset("白板座標_B"));
	public unsafe FVector2D* 視聴中アイコン座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("視聴中アイコン座標"));
	public unsafe FVector2D* 視聴中アイコンずらし座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("視聴中アイコンずらし座標"));
	public unsafe FVector2D* 設定中アイコン座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("設定中アイコン座標"));
	public unsafe FVector2D* 三角下地座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("三角下地座標"));
	public unsafe FVector2D* 青下地座標_B => (FVector2D*)(Inner.Ptr + GetFieldOffset("青下地座標_B"));
	/// <summary>
	/// Each ConfEqualizer soft pointer and its InstDy reference are separate fields, each resolved
	/// by its own name. The code does not tie a soft pointer to its InstDy counterpart.
	/// </summary>
	public unsafe TSoftObjectPtr<UMaterialInterface_Repr>* ConfEqualizer01 => (TSoftObjectPtr<UMaterialInterface_Repr>*)(Inner.Ptr + GetFieldOffset("ConfEqualizer01"));
	public unsafe UMaterialInstanceDynamic? ConfEqualizer01InstDy {
		get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("ConfEqualizer01InstDy")) == IntPtr.Zero) ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("ConfEqualizer01InstDy")))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ConfEqualizer01InstDy")) = (value == null ? IntPtr.Zero : value.Inner.Ptr);
	}

	public unsafe TSoftObjectPtr<UMaterialInterface_Repr>* ConfEqualizer02 => (TSoftObjectPtr<UMaterialInterface_Repr>*)(Inner.Ptr + GetFieldOffset("ConfEqualizer02"));
	public unsafe UMaterialInstanceDynamic? ConfEqualizer02InstDy {
		get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("ConfEqualizer02InstDy")) == IntPtr.Zero) ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("ConfEqualizer02InstDy")))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ConfEqualizer02InstDy")) = (value == null ? IntPtr.Zero : value.Inner.Ptr);
	}

	public unsafe TSoftObjectPtr<UMaterialInterface_Repr>* ConfEqualizer03 => (TSoftObjectPtr<UMaterialInterface_Repr>*)(Inner.Ptr + GetFieldOffset("ConfEqualizer03"));
	public unsafe UMaterialInstanceDynamic? ConfEqualizer03InstDy {
		get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("ConfEqualizer03InstDy")) == IntPtr.Zero) ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("ConfEqualizer03InstDy")))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ConfEqualizer03InstDy")) = (value == null ? IntPtr.Zero : value.Inner.Ptr);
	}

	/// <summary>
	/// The three equalizer coordinates are independent lookups. Writing one pointer leaves the
	/// others untouched, since each key maps to its own offset.
	/// </summary>
	public unsafe FVector2D* イコライザー1座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("イコライザー1座標"));
	public unsafe FVector2D* イコライザー2座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("イコライザー2座標"));
	public unsafe FVector2D* イコライザー3座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("イコライザー3座標"));
	/// <summary>
	/// Last mapped field. Any added field needs a property whose key string matches the table,
	/// because key strings are only checked when GetFieldOffset runs, not at compile time.
	/// </summary>
	public unsafe TSoftObjectPtr<UMaterialInterface_Repr>* BGMonoMaterial => (TSoftObjectPtr<UMaterialInterface_Repr>*)(Inner.Ptr + GetFieldOffset("BGMonoMaterial"));
}
