/*
 * Exposes fields of a native Unreal object as C# properties that read and write its memory in
 * place. Each access adds the result of GetFieldOffset for the field's name string to Inner.Ptr.
 * Plain float, int and bool fields are read and written directly at that address. Object-reference
 * fields hold a raw pointer, which the getter wraps through Inner.GetFactory().CreateUObject,
 * giving null for a zero pointer. Struct and TArray fields are returned as typed pointers so
 * callers edit the live data. No values are kept on the managed side, so every read sees the
 * object's current state.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr> {
    /// <summary>
    /// The getter reads the stored pointer once for the zero test and again for wrapping. A zero
    /// pointer yields null; otherwise a new UMaterialInstanceDynamic wrapper is built on every get,
    /// so two reads give distinct wrappers over the same address. The setter stores
    /// value.Inner.Ptr, or zero when value is null, and only overwrites the pointer.
    /// </summary>
    public unsafe UMaterialInstanceDynamic BGMonoMaterialDy { get => *(nint*)(Inner.Ptr + GetFieldOffset("BGMonoMaterialDy")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BGMonoMaterialDy"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BGMonoMaterialDy")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Value fields read and write the float at its offset with no conversion or range check, so a
    /// write takes effect in the native object at once.
    /// </summary>
    public unsafe float Angle { get => *(float*)(Inner.Ptr + GetFieldOffset("Angle")); set => *(float*)(Inner.Ptr + GetFieldOffset("Angle")) = value; }
    public unsafe UCurveFloat LinearCurves { get => *(nint*)(Inner.Ptr + GetFieldOffset("LinearCurves")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LinearCurves"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LinearCurves")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// The lookup string must match the native field name character for character, including its
    /// non-ASCII part, because that string is what GetFieldOffset is given to find the offset.
    /// </summary>
    public unsafe int コンフィグIN全体フレーム { get => *(int*)(Inner.Ptr + GetFieldOffset("コンフィグIN全体フレーム")); set => *(int*)(Inner.Ptr + GetFieldOffset("コンフィグIN全体フレーム")) = value; }
    public unsafe float ConfAnimFrame { get => *(float*)(Inner.Ptr + GetFieldOffset("ConfAnimFrame")); set => *(float*)(Inner.Ptr + GetFieldOffset("ConfAnimFrame")) = value; }
    /// <summary>
    /// Reads one byte as a C# bool and compares it with false; the setter stores the bool back into
    /// that byte.
    /// </summary>
    public unsafe bool IsInAnimFinished { get => *(bool*)(Inner.Ptr + GetFieldOffset("IsInAnimFinished")) != false; set => *(bool*)(Inner.Ptr + GetFieldOffset("IsInAnimFinished")) = value; }
    /// <summary>
    /// Struct fields have no setter. The getter returns a pointer into the object, and edits
    /// through it change the native data directly, so the pointer is meaningful only while the
    /// object at Inner.Ptr exists. Brackets and slashes in the field name become underscores in the
    /// identifier because C# identifiers cannot hold them, while the lookup string keeps the
    /// original name.
    /// </summary>
    public unsafe FConfigAnimParams* _インアニメ_タイトルロゴ_白板 => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[インアニメ]タイトルロゴ/白板"));
    public unsafe FConfigAnimParams* _インアニメ_下地青板 => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[インアニメ]下地青板"));
    public unsafe FConfigAnimParams* _インアニメ_詳細_スクロールバー => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[インアニメ]詳細/スクロールバー"));
    /// <summary>
    /// Returns the address of the TArray itself inside the object, not a copy of its elements, so
    /// its count and contents are those of the live object.
    /// </summary>
    public unsafe TArray<FConfigAnimParams>* _インアニメ_コンフィグリスト => (TArray<FConfigAnimParams>*)(Inner.Ptr + GetFieldOffset("[インアニメ]コンフィグリスト"));
    public unsafe FConfigAnimParams* _インアニメ_カーソルリストずらし => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[インアニメ]カーソルリストずらし"));
    /// <summary>
    /// Same pointer pattern as the struct fields above; writing through this FVector2D pointer
    /// changes the vector stored in the object.
    /// </summary>
    public unsafe FVector2D* タイトルロゴ_白板オフセット => (FVector2D*)(Inner.Ptr + GetFieldOffset("タイトルロゴ/白板オフセット"));
    /// <summary>
    /// Same null-or-wrap pattern as BGMonoMaterialDy, here producing a new UCurveFloat wrapper on
    /// each get.
    /// </summary>
    public unsafe UCurveFloat DecelerateCurves { get => *(nint*)(Inner.Ptr + GetFieldOffset("DecelerateCurves")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DecelerateCurves"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DecelerateCurves")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe FVector2D* 下地青板オフセット => (FVector2D*)(Inner.Ptr + GetFieldOffset("下地青板オフセット"));
    public unsafe FVector2D* 詳細_スクロールバーオフセット => (FVector2D*)(Inner.Ptr + GetFieldOffset("詳細/スクロールバーオフセット"));
    public unsafe float 詳細_スクロールバーフェード { get => *(float*)(Inner.Ptr + GetFieldOffset("詳細/スクロールバーフェード")); set => *(float*)(Inner.Ptr + GetFieldOffset("詳細/スクロールバーフェード")) = value; }
    /// <summary>
    /// This is a separate TArray from リストフェード and _インアニメ_コンフィグリスト; nothing in these properties ties
    /// their lengths to each other.
    /// </summary>
    public unsafe TArray<FVector2D>* リストオフセット => (TArray<FVector2D>*)(Inner.Ptr + GetFieldOffset("リストオフセット"));
    public unsafe TArray<float>* リストフェード => (TArray<float>*)(Inner.Ptr + GetFieldOffset("リストフェード"));
    public unsafe FVector2D* カーソルずらしオフセット => (FVector2D*)(Inner.Ptr + GetFieldOffset("カーソルずらしオフセット"));
    public unsafe float カーソルずらしフェード { get => *(float*)(Inner.Ptr + GetFieldOffset("カーソルずらしフェード")); set => *(float*)(Inner.Ptr + GetFieldOffset("カーソルずらしフェード")) = value; }
    public unsafe FConfigAnimParams* _アニメ_カーソルずらし移動 => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[アニメ]カーソルずらし移動"));
    public unsafe bool IsInGrowFinished { get => *(bool*)(Inner.Ptr + GetFieldOffset("IsInGrowFinished")) != false; set => *(bool*)(Inner.Ptr + GetFieldOffset("IsInGrowFinished")) = value; }
    public unsafe FConfigAnimParams* _アニメ_光彩フェード => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[アニメ]光彩フェード"));
    public unsafe FConfigAnimParams* _アニメ_光彩移動 => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[アニメ]光彩移動"));
    public unsafe FConfigAnimParams* _アニメ_光彩明滅 => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[アニメ]光彩明滅"));
    public unsafe FVector2D* 光彩移動範囲 => (FVector2D*)(Inner.Ptr + GetFieldOffset("光彩移動範囲"));
    public unsafe float GrowInAnimFrame { get => *(float*)(Inner.Ptr + GetFieldOffset("GrowInAnimFrame")); set => *(float*)(Inner.Ptr + GetFieldOffset("GrowInAnimFrame")) = value; }
    public unsafe float 光彩フェード { get => *(float*)(Inner.Ptr + GetFieldOffset("光彩フェード")); set => *(float*)(Inner.Ptr + GetFieldOffset("光彩フェード")) = value; }
    public unsafe FVector2D* 光彩移動オフセット => (FVector2D*)(Inner.Ptr + GetFieldOffset("光彩移動オフセット"));
    public unsafe float GrowMoveAnimFrame { get => *(float*)(Inner.Ptr + GetFieldOffset("GrowMoveAnimFrame")); set => *(float*)(Inner.Ptr + GetFieldOffset("GrowMoveAnimFrame")) = value; }
    public unsafe UCurveFloat BoundCurves { get => *(nint*)(Inner.Ptr + GetFieldOffset("BoundCurves")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BoundCurves"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BoundCurves")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe float GrowFlickeringAnimFrame { get => *(float*)(Inner.Ptr + GetFieldOffset("GrowFlickeringAnimFrame")); set => *(float*)(Inner.Ptr + GetFieldOffset("GrowFlickeringAnimFrame")) = value; }
    public unsafe FConfigAnimParams* _アニメ_フラグ切り替え => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[アニメ]フラグ切り替え"));
    public unsafe FConfigAnimParams* _アニメ_右矢印 => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[アニメ]右矢印"));
    public unsafe FConfigAnimParams* _アニメ_左矢印 => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[アニメ]左矢印"));
    public unsafe float CursorMoveAnimFrame { get => *(float*)(Inner.Ptr + GetFieldOffset("CursorMoveAnimFrame")); set => *(float*)(Inner.Ptr + GetFieldOffset("CursorMoveAnimFrame")) = value; }
    public unsafe FVector2D* カーソル下地ずらし座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("カーソル下地ずらし座標"));
    public unsafe float FlagChangeAnimFrame { get => *(float*)(Inner.Ptr + GetFieldOffset("FlagChangeAnimFrame")); set => *(float*)(Inner.Ptr + GetFieldOffset("FlagChangeAnimFrame")) = value; }
    public unsafe FVector2D* フラグカーソル座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("フラグカーソル座標"));
    public unsafe float LArrowInAnimFrame { get => *(float*)(Inner.Ptr + GetFieldOffset("LArrowInAnimFrame")); set => *(float*)(Inner.Ptr + GetFieldOffset("LArrowInAnimFrame")) = value; }
    public unsafe float RArrowInAnimFrame { get => *(float*)(Inner.Ptr + GetFieldOffset("RArrowInAnimFrame")); set => *(float*)(Inner.Ptr + GetFieldOffset("RArrowInAnimFrame")) = value; }
    public unsafe FVector2D* 左矢印オフセット => (FVector2D*)(Inner.Ptr + GetFieldOffset("左矢印オフセット"));
    public unsafe FVector2D* 右矢印オフセット => (FVector2D*)(Inner.Ptr + GetFieldOffset("右矢印オフセット"));
    /// <summary>
    /// The field name contains a space, which the identifier replaces with an underscore; the
    /// lookup string must keep the space to match the field name.
    /// </summary>
    public unsafe FConfigAnimParams* _アニメ_明るさ調整座標_イン => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[アニメ]明るさ調整座標 イン"));
    public unsafe FConfigAnimParams* _アニメ_明るさ調整フェード_回転 => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[アニメ]明るさ調整フェード/回転"));
    public unsafe FConfigAnimParams* _アニメ_明るさ調整座標_アウト => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[アニメ]明るさ調整座標 アウト"));
    public unsafe float BrightnessInAnimFrame { get => *(float*)(Inner.Ptr + GetFieldOffset("BrightnessInAnimFrame")); set => *(float*)(Inner.Ptr + GetFieldOffset("BrightnessInAnimFrame")) = value; }
    public unsafe FVector2D* 明るさ調整座標オフセット => (FVector2D*)(Inner.Ptr + GetFieldOffset("明るさ調整座標オフセット"));
    public unsafe float 明るさ調整角度オフセット { get => *(float*)(Inner.Ptr + GetFieldOffset("明るさ調整角度オフセット")); set => *(float*)(Inner.Ptr + GetFieldOffset("明るさ調整角度オフセット")) = value; }
    public unsafe float 明るさ調整フェード { get => *(float*)(Inner.Ptr + GetFieldOffset("明るさ調整フェード")); set => *(float*)(Inner.Ptr + GetFieldOffset("明るさ調整フェード")) = value; }
    public unsafe float BrightnessOutAnimFrame { get => *(float*)(Inner.Ptr + GetFieldOffset("BrightnessOutAnimFrame")); set => *(float*)(Inner.Ptr + GetFieldOffset("BrightnessOutAnimFrame")) = value; }
    /// <summary>
    /// An ordinary float field of the object, read and written like the others; nothing in this
    /// class advances or resets it.
    /// </summary>
    public unsafe float DeltaTime { get => *(float*)(Inner.Ptr + GetFieldOffset("DeltaTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("DeltaTime")) = value; }
    /// <summary>
    /// Stored as a 32-bit int like コンフィグIN全体フレーム, so it is read with an int pointer and cannot be
    /// treated as one of the float frame fields nearby.
    /// </summary>
    public unsafe int BGMIN全体フレーム { get => *(int*)(Inner.Ptr + GetFieldOffset("BGMIN全体フレーム")); set => *(int*)(Inner.Ptr + GetFieldOffset("BGMIN全体フレーム")) = value; }
    public unsafe float BgmAnimFrame { get => *(float*)(Inner.Ptr + GetFieldOffset("BgmAnimFrame")); set => *(float*)(Inner.Ptr + GetFieldOffset("BgmAnimFrame")) = value; }
    public unsafe bool IsBgmInAnimFinished { get => *(bool*)(Inner.Ptr + GetFieldOffset("IsBgmInAnimFinished")) != false; set => *(bool*)(Inner.Ptr + GetFieldOffset("IsBgmInAnimFinished")) = value; }
    /// <summary>
    /// The bracketed prefix is part of the native field name and is kept in the lookup string; only
    /// the identifier drops the brackets and slashes.
    /// </summary>
    public unsafe FConfigAnimParams* _C2B_コンフィグ用リスト_詳細_スクロールバー => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[C2B]コンフィグ用リスト/詳細/スクロールバー"));
    public unsafe FConfigAnimParams* _C2B_BGM用タイトルロゴ_白板 => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[C2B]BGM用タイトルロゴ/白板"));
    public unsafe float ロゴフェード { get => *(float*)(Inner.Ptr + GetFieldOffset("ロゴフェード")); set => *(float*)(Inner.Ptr + GetFieldOffset("ロゴフェード")) = value; }
    public unsafe int ConfIN全体フレーム { get => *(int*)(Inner.Ptr + GetFieldOffset("ConfIN全体フレーム")); set => *(int*)(Inner.Ptr + GetFieldOffset("ConfIN全体フレーム")) = value; }
    public unsafe float ConfInAnimFrame { get => *(float*)(Inner.Ptr + GetFieldOffset("ConfInAnimFrame")); set => *(float*)(Inner.Ptr + GetFieldOffset("ConfInAnimFrame")) = value; }
    public unsafe bool IsConfInAnimFinished { get => *(bool*)(Inner.Ptr + GetFieldOffset("IsConfInAnimFinished")) != false; set => *(bool*)(Inner.Ptr + GetFieldOffset("IsConfInAnimFinished")) = value; }
    public unsafe FConfigAnimParams* _B2C_コンフィグ用リスト_詳細_スクロールバー => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[B2C]コンフィグ用リスト/詳細/スクロールバー"));
    public unsafe FConfigAnimParams* _C2B_BGM用下地青板 => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[C2B]BGM用下地青板"));
    public unsafe FConfigAnimParams* _C2B_BGM用主人公影 => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[C2B]BGM用主人公影"));
    public unsafe FVector2D* 主人公影オフセット => (FVector2D*)(Inner.Ptr + GetFieldOffset("主人公影オフセット"));
    public unsafe FConfigAnimParams* _C2B_BGM用光彩 => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[C2B]BGM用光彩"));
    public unsafe FConfigAnimParams* _C2B_BGM用スクロールバー => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[C2B]BGM用スクロールバー"));
    /// <summary>
    /// Another live TArray of FConfigAnimParams; elements reached through it are the object's own
    /// entries, not copies.
    /// </summary>
    public unsafe TArray<FConfigAnimParams>* _C2B_BGM用リスト => (TArray<FConfigAnimParams>*)(Inner.Ptr + GetFieldOffset("[C2B]BGM用リスト"));
    public unsafe TArray<FVector2D>* _BGM_リストオフセット => (TArray<FVector2D>*)(Inner.Ptr + GetFieldOffset("[BGM]リストオフセット"));
    public unsafe TArray<float>* _BGM_リストフェード => (TArray<float>*)(Inner.Ptr + GetFieldOffset("[BGM]リストフェード"));
    public unsafe FVector2D* スクロールバーオフセット => (FVector2D*)(Inner.Ptr + GetFieldOffset("スクロールバーオフセット"));
    public unsafe float スクロールバーフェード { get => *(float*)(Inner.Ptr + GetFieldOffset("スクロールバーフェード")); set => *(float*)(Inner.Ptr + GetFieldOffset("スクロールバーフェード")) = value; }
    /// <summary>
    /// The leading underscore stands in for the opening bracket, which also keeps the identifier
    /// from starting with a digit; the lookup string still uses the bracketed form.
    /// </summary>
    public unsafe FVector2D* _039_スクロールバー座標 => (FVector2D*)(Inner.Ptr + GetFieldOffset("[039]スクロールバー座標"));
    public unsafe FConfigAnimParams* _C2B_BGM用設定曲 => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[C2B]BGM用設定曲"));
    public unsafe FVector2D* 設定曲オフセット => (FVector2D*)(Inner.Ptr + GetFieldOffset("設定曲オフセット"));
    public unsafe float 設定曲フェード { get => *(float*)(Inner.Ptr + GetFieldOffset("設定曲フェード")); set => *(float*)(Inner.Ptr + GetFieldOffset("設定曲フェード")) = value; }
    public unsafe FConfigAnimParams* _C2B_BGM用カーソルずらし => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[C2B]BGM用カーソルずらし"));
    public unsafe int SET全体フレーム { get => *(int*)(Inner.Ptr + GetFieldOffset("SET全体フレーム")); set => *(int*)(Inner.Ptr + GetFieldOffset("SET全体フレーム")) = value; }
    /// <summary>
    /// Follows the same pointer pattern as the other FConfigAnimParams fields: there is no setter,
    /// and callers that write through the returned pointer alter the object directly.
    /// </summary>
    public unsafe FConfigAnimParams* _インアニメ_SET => (FConfigAnimParams*)(Inner.Ptr + GetFieldOffset("[インアニメ]SET"));
}
