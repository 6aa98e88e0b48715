/*
 * Gives typed access to one native actor object whose base address is Inner.Ptr. Each property
 * adds a byte offset to that address and reads or writes the value in place; the offset is looked
 * up by field name in a static table. Each method packs pointers to its own parameters into a list
 * and passes it, with the function's name, to Inner.ProcessEvent. The table is shared by all
 * instances and built by the first instance constructed with genOffsets left true, which must
 * happen before any named-field accessor runs. Object fields hold raw pointers that are wrapped
 * afresh on each read.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Each function named in these attributes has a matching NativeMethod wrapper below. The text
/// after the last dot is the exact name later passed to ProcessEvent, spaces included. FLD EN P is
/// the example: its C# method is FLD_EN_P because an identifier cannot contain spaces.
/// </summary>
[NativeFunction("Function BP_FLDSky.BP_FLDSky_C.FLDSkyReset")]
[NativeFunction("Function BP_FLDSky.BP_FLDSky_C.ReceiveBeginPlay")]
[NativeFunction("Function BP_FLDSky.BP_FLDSky_C.UserConstructionScript")]
[NativeFunction("Function BP_FLDSky.BP_FLDSky_C.UpdateSunDirection")]
[NativeFunction("Function BP_FLDSky.BP_FLDSky_C.RefreshMaterial")]
[NativeFunction("Function BP_FLDSky.BP_FLDSky_C.FLD EN P")]
[NativeFunction("Function BP_FLDSky.BP_FLDSky_C.MoonCloud")]
[NativeFunction("Function BP_FLDSky.BP_FLDSky_C.Reset")]
[NativeFunction("Function BP_FLDSky.BP_FLDSky_C.UpdateNowMoonAge")]
[NativeFunction("Function BP_FLDSky.BP_FLDSky_C.GetDirectionalLightMoon")]
[NativeFunction("Function BP_FLDSky.BP_FLDSky_C.GetExposureCompensation")]
[NativeFunction("Function BP_FLDSky.BP_FLDSky_C.SetExposureCompensation")]
[NativeClass("BlueprintGeneratedClass BP_FLDSky.BP_FLDSky_C")]
public class ABP_FLDSky_C : AActor, ITypeRepr<ABP_FLDSky_C_Repr>
{
    /// <summary>
    /// Offsets for every instance, keyed by the exact field name. It stays null until the first
    /// constructor call with genOffsets true assigns it, and only that constructor path assigns it.
    /// Being static, one table serves all instances, so each later construction skips rebuilding
    /// it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Wraps an existing native object and fills the shared offset table on first use. The base
    /// constructor always receives genOffsets: false, whatever the caller passed; this class's own
    /// table is filled below.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public ABP_FLDSky_C(IUObject? inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // Two cases skip the build: the caller opted out, or an earlier instance already built the
        // table. Example: new ABP_FLDSky_C(a) builds it, and new ABP_FLDSky_C(b) returns here. If
        // new ABP_FLDSky_C(c, false) were the very first instance, the table would stay null and
        // the first property read would throw NullReferenceException.
        if (!genOffsets || FieldOffsets != null)
        {
            return;
        }

        // Reached only while the table is still null, so every instance created afterwards reuses
        // this result instead of calling CreateFieldOffsets again.
        FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Maps a field name to its byte offset from Inner.Ptr. The null-forgiving operator only
    /// silences the compiler. With no table built, this throws NullReferenceException. A name
    /// absent from the table throws KeyNotFoundException from the dictionary indexer. So each key
    /// string in the accessors below must match an entry exactly, including spaces, slashes and
    /// parentheses.
    /// </summary>
    [ExcludeFromCodeCoverage]
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Views the whole object through the ABP_FLDSky_C_Repr layout at offset zero. Unlike every
    /// other member here, it needs no name lookup, so it works even when the offset table was never
    /// built.
    /// </summary>
    public unsafe ABP_FLDSky_C_Repr* Repr => (ABP_FLDSky_C_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns the address of the field itself, not a copy, so writes through the pointer change
    /// the native object directly. The address is recomputed from Inner.Ptr and the looked-up
    /// offset on every read.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    /// <summary>
    /// Object fields hold a native pointer. Reading checks it for zero and returns null in that
    /// case; otherwise it reads the pointer again and wraps it through the factory. Because each
    /// get uses new, two reads of the same field give distinct wrapper instances even when the
    /// pointer is the same. Setting stores the wrapper's Inner.Ptr, or zero for null, and does
    /// nothing else.
    /// </summary>
    public unsafe UStaticMeshComponent? S_FLD_MoonGlow { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("S_FLD_MoonGlow")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("S_FLD_MoonGlow"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("S_FLD_MoonGlow")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// DirectionalLightMoon, DirectionalLightNight and DirectionalLightSun are three separate
    /// pointer fields. Assigning one wrapper to more than one of them stores the same pointer in
    /// each.
    /// </summary>
    public unsafe UDirectionalLightComponent? DirectionalLightMoon { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DirectionalLightMoon")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DirectionalLightMoon"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DirectionalLightMoon")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UStaticMeshComponent? S_FLD_MoonSphere { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("S_FLD_MoonSphere")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("S_FLD_MoonSphere"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("S_FLD_MoonSphere")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UPostProcessComponent? PostProcess { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PostProcess")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PostProcess"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PostProcess")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UDirectionalLightComponent? DirectionalLightNight { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DirectionalLightNight")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DirectionalLightNight"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DirectionalLightNight")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UStaticMeshComponent? S_FLD_CloudSphere { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("S_FLD_CloudSphere")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("S_FLD_CloudSphere"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("S_FLD_CloudSphere")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Arrow1 is looked up under its own name, while Arrow_2 below reads the field keyed "Arrow",
    /// so the two properties reach different offsets.
    /// </summary>
    public unsafe UArrowComponent? Arrow1 { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Arrow1")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Arrow1"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Arrow1")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UDirectionalLightComponent? DirectionalLightSun { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DirectionalLightSun")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DirectionalLightSun"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DirectionalLightSun")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe USceneComponent? MoonRoot { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MoonRoot")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("MoonRoot"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MoonRoot")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UStaticMeshComponent? SM_SkySphereCustom { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SM_SkySphereCustom")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SM_SkySphereCustom"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SM_SkySphereCustom")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe USceneComponent? Base { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Base")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Base"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Base")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// The key here is "Arrow", not "Arrow_2". The property can be renamed freely, but the string
    /// must stay as the table's field name or the lookup throws.
    /// </summary>
    public unsafe UArrowComponent? Arrow_2 { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Arrow")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Arrow"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Arrow")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Field names in the table may contain spaces, so the string "Sky material" differs from the
    /// property name. The underscore form exists only on the C# side, and the same pairing holds
    /// for every space-separated key below.
    /// </summary>
    public unsafe UMaterialInstanceDynamic? Sky_material { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Sky material")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Sky material"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Sky material")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Booleans are read as a whole byte, and any non-zero value counts as true, so a stored 0x01
    /// or 0x80 both read true. Writing goes through a bool pointer, which stores one byte. Only
    /// that single byte at the offset is touched in either direction.
    /// </summary>
    public unsafe bool Refresh_material { get => *(byte*)(Inner.Ptr + GetFieldOffset("Refresh material")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("Refresh material")) = value; }
    public unsafe ADirectionalLight? Directional_light_actor { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Directional light actor")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Directional light actor"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Directional light actor")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe bool Colors_determined_by_sun_position { get => *(byte*)(Inner.Ptr + GetFieldOffset("Colors determined by sun position")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("Colors determined by sun position")) = value; }
    /// <summary>
    /// Float fields are read and written in place as 4-byte values at their offset. The key is the
    /// field name exactly as the offset table holds it, here identical to the property name.
    /// </summary>
    public unsafe float 太陽高度 { get => *(float*)(Inner.Ptr + GetFieldOffset("太陽高度")); set => *(float*)(Inner.Ptr + GetFieldOffset("太陽高度")) = value; }
    public unsafe float 太陽輝度 { get => *(float*)(Inner.Ptr + GetFieldOffset("太陽輝度")); set => *(float*)(Inner.Ptr + GetFieldOffset("太陽輝度")) = value; }
    public unsafe float 月高度 { get => *(float*)(Inner.Ptr + GetFieldOffset("月高度")); set => *(float*)(Inner.Ptr + GetFieldOffset("月高度")) = value; }
    /// <summary>
    /// The key contains a slash, which a C# identifier cannot, so the property name swaps it for an
    /// underscore while the lookup still uses the slash form. The value is a 4-byte int read and
    /// written in place.
    /// </summary>
    public unsafe int 月齢_日 { get => *(int*)(Inner.Ptr + GetFieldOffset("月齢/日")); set => *(int*)(Inner.Ptr + GetFieldOffset("月齢/日")) = value; }
    public unsafe bool カレンダー同期 { get => *(byte*)(Inner.Ptr + GetFieldOffset("カレンダー同期")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("カレンダー同期")) = value; }
    public unsafe float 月発光範囲 { get => *(float*)(Inner.Ptr + GetFieldOffset("月発光範囲")); set => *(float*)(Inner.Ptr + GetFieldOffset("月発光範囲")) = value; }
    public unsafe float 発光パワー { get => *(float*)(Inner.Ptr + GetFieldOffset("発光パワー")); set => *(float*)(Inner.Ptr + GetFieldOffset("発光パワー")) = value; }
    public unsafe float 月サイズ { get => *(float*)(Inner.Ptr + GetFieldOffset("月サイズ")); set => *(float*)(Inner.Ptr + GetFieldOffset("月サイズ")) = value; }
    public unsafe float Horizon_Falloff { get => *(float*)(Inner.Ptr + GetFieldOffset("Horizon Falloff")); set => *(float*)(Inner.Ptr + GetFieldOffset("Horizon Falloff")) = value; }
    /// <summary>
    /// Color fields are exposed as pointers into the object rather than as copied values. Callers
    /// read or change components through the pointer, and each change lands in native memory at
    /// once. There is no setter because writes go through the returned pointer.
    /// </summary>
    public unsafe FLinearColor* 月発光範囲カラー => (FLinearColor*)(Inner.Ptr + GetFieldOffset("月発光範囲カラー"));
    public unsafe FLinearColor* Zenith_Color => (FLinearColor*)(Inner.Ptr + GetFieldOffset("Zenith Color"));
    public unsafe FLinearColor* Horizon_color => (FLinearColor*)(Inner.Ptr + GetFieldOffset("Horizon color"));
    public unsafe FLinearColor* Cloud_Color => (FLinearColor*)(Inner.Ptr + GetFieldOffset("Cloud Color"));
    public unsafe FLinearColor* Overall_Color => (FLinearColor*)(Inner.Ptr + GetFieldOffset("Overall Color"));
    public unsafe float 雲スクロール速度 { get => *(float*)(Inner.Ptr + GetFieldOffset("雲スクロール速度")); set => *(float*)(Inner.Ptr + GetFieldOffset("雲スクロール速度")) = value; }
    /// <summary>
    /// Keys may carry parentheses as well; the property replaces them with underscores. The same
    /// holds for 雲透明度(影時間) further down.
    /// </summary>
    public unsafe float 雲透明度_通常_ { get => *(float*)(Inner.Ptr + GetFieldOffset("雲透明度(通常)")); set => *(float*)(Inner.Ptr + GetFieldOffset("雲透明度(通常)")) = value; }
    public unsafe float 星輝度 { get => *(float*)(Inner.Ptr + GetFieldOffset("星輝度")); set => *(float*)(Inner.Ptr + GetFieldOffset("星輝度")) = value; }
    /// <summary>
    /// Curve fields follow the same object-pointer pattern as the components above: zero reads as
    /// null, and assigning null writes zero.
    /// </summary>
    public unsafe UCurveLinearColor? Horizon_color_curve { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Horizon color curve")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Horizon color curve"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Horizon color curve")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UCurveLinearColor? Zenith_color_curve { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Zenith color curve")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Zenith color curve"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Zenith color curve")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UCurveLinearColor? Cloud_color_curve { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Cloud color curve")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Cloud color curve"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Cloud color curve")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe float 太陽の大きさ { get => *(float*)(Inner.Ptr + GetFieldOffset("太陽の大きさ")); set => *(float*)(Inner.Ptr + GetFieldOffset("太陽の大きさ")) = value; }
    public unsafe float 雲の濃さ1 { get => *(float*)(Inner.Ptr + GetFieldOffset("雲の濃さ1")); set => *(float*)(Inner.Ptr + GetFieldOffset("雲の濃さ1")) = value; }
    public unsafe UCurveLinearColor? Star_color { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Star color")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Star color"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Star color")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe float 月影透明度 { get => *(float*)(Inner.Ptr + GetFieldOffset("月影透明度")); set => *(float*)(Inner.Ptr + GetFieldOffset("月影透明度")) = value; }
    /// <summary>
    /// Typed as UCurveFloat, unlike the UCurveLinearColor fields around it. The target-typed new
    /// builds a wrapper of the property's declared type around the same raw pointer.
    /// </summary>
    public unsafe UCurveFloat? Moon_Alpha { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Moon Alpha")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Moon Alpha"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Moon Alpha")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe float LightIntensity { get => *(float*)(Inner.Ptr + GetFieldOffset("LightIntensity")); set => *(float*)(Inner.Ptr + GetFieldOffset("LightIntensity")) = value; }
    public unsafe UCurveLinearColor? Light_Moon_Curve { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Light Moon Curve")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Light Moon Curve"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Light Moon Curve")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe FLinearColor* LightColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("LightColor"));
    /// <summary>
    /// The key has two spaces between Sun and Curve, and the property name keeps both as a double
    /// underscore. Collapsing the key to one space would make the lookup throw
    /// KeyNotFoundException. Light Night  Curve below has the same spacing.
    /// </summary>
    public unsafe UCurveLinearColor? Light_Sun__Curve { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Light Sun  Curve")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Light Sun  Curve"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Light Sun  Curve")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe float フィルター全体濃度 { get => *(float*)(Inner.Ptr + GetFieldOffset("フィルター全体濃度")); set => *(float*)(Inner.Ptr + GetFieldOffset("フィルター全体濃度")) = value; }
    /// <summary>
    /// Filter colors 1 to 3 and their float partners are independent fields, each with its own
    /// offset. A color change through the pointer does not touch the matching float.
    /// </summary>
    public unsafe FLinearColor* フィルターカラー1 => (FLinearColor*)(Inner.Ptr + GetFieldOffset("フィルターカラー1"));
    public unsafe float フィルター1濃度 { get => *(float*)(Inner.Ptr + GetFieldOffset("フィルター1濃度")); set => *(float*)(Inner.Ptr + GetFieldOffset("フィルター1濃度")) = value; }
    public unsafe FLinearColor* フィルターカラー2 => (FLinearColor*)(Inner.Ptr + GetFieldOffset("フィルターカラー2"));
    public unsafe float フィルター2濃度 { get => *(float*)(Inner.Ptr + GetFieldOffset("フィルター2濃度")); set => *(float*)(Inner.Ptr + GetFieldOffset("フィルター2濃度")) = value; }
    public unsafe FLinearColor* フィルターカラー3 => (FLinearColor*)(Inner.Ptr + GetFieldOffset("フィルターカラー3"));
    public unsafe float フィルター3濃度 { get => *(float*)(Inner.Ptr + GetFieldOffset("フィルター3濃度")); set => *(float*)(Inner.Ptr + GetFieldOffset("フィルター3濃度")) = value; }
    public unsafe bool Fog_Auto { get => *(byte*)(Inner.Ptr + GetFieldOffset("Fog Auto")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("Fog Auto")) = value; }
    public unsafe float レイヤーフォグ位置 { get => *(float*)(Inner.Ptr + GetFieldOffset("レイヤーフォグ位置")); set => *(float*)(Inner.Ptr + GetFieldOffset("レイヤーフォグ位置")) = value; }
    public unsafe float フォグ開始位置 { get => *(float*)(Inner.Ptr + GetFieldOffset("フォグ開始位置")); set => *(float*)(Inner.Ptr + GetFieldOffset("フォグ開始位置")) = value; }
    public unsafe FLinearColor* フォグ1カラー => (FLinearColor*)(Inner.Ptr + GetFieldOffset("フォグ1カラー"));
    public unsafe float フォグ1範囲 { get => *(float*)(Inner.Ptr + GetFieldOffset("フォグ1範囲")); set => *(float*)(Inner.Ptr + GetFieldOffset("フォグ1範囲")) = value; }
    public unsafe FLinearColor* フォグ2カラー => (FLinearColor*)(Inner.Ptr + GetFieldOffset("フォグ2カラー"));
    public unsafe float フォグ2範囲 { get => *(float*)(Inner.Ptr + GetFieldOffset("フォグ2範囲")); set => *(float*)(Inner.Ptr + GetFieldOffset("フォグ2範囲")) = value; }
    public unsafe FLinearColor* フォグ3カラー => (FLinearColor*)(Inner.Ptr + GetFieldOffset("フォグ3カラー"));
    public unsafe float フォグ3範囲 { get => *(float*)(Inner.Ptr + GetFieldOffset("フォグ3範囲")); set => *(float*)(Inner.Ptr + GetFieldOffset("フォグ3範囲")) = value; }
    public unsafe FLinearColor* 遠景フォグカラー => (FLinearColor*)(Inner.Ptr + GetFieldOffset("遠景フォグカラー"));
    public unsafe float 遠景フォグ距離 { get => *(float*)(Inner.Ptr + GetFieldOffset("遠景フォグ距離")); set => *(float*)(Inner.Ptr + GetFieldOffset("遠景フォグ距離")) = value; }
    public unsafe UCurveLinearColor? Fog_Far_Curve { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Fog Far Curve")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Fog Far Curve"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Fog Far Curve")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UCurveLinearColor? Light_Night__Curve { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Light Night  Curve")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Light Night  Curve"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Light Night  Curve")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UCurveLinearColor? Fog_1_Curve { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Fog 1 Curve")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Fog 1 Curve"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Fog 1 Curve")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UCurveLinearColor? Fog_2_Curve { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Fog 2 Curve")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Fog 2 Curve"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Fog 2 Curve")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UCurveLinearColor? Fog_3_Curve { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Fog 3 Curve")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Fog 3 Curve"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Fog 3 Curve")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Day, Night and ShadowTime are three separate bytes. Nothing in this class keeps them
    /// mutually exclusive, so setting one leaves the others as they were.
    /// </summary>
    public unsafe bool Day { get => *(byte*)(Inner.Ptr + GetFieldOffset("Day")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("Day")) = value; }
    public unsafe bool Night { get => *(byte*)(Inner.Ptr + GetFieldOffset("Night")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("Night")) = value; }
    public unsafe bool ShadowTime { get => *(byte*)(Inner.Ptr + GetFieldOffset("ShadowTime")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("ShadowTime")) = value; }
    public unsafe float 雲のコントラスト { get => *(float*)(Inner.Ptr + GetFieldOffset("雲のコントラスト")); set => *(float*)(Inner.Ptr + GetFieldOffset("雲のコントラスト")) = value; }
    public unsafe float 雲のマスクコントラスト { get => *(float*)(Inner.Ptr + GetFieldOffset("雲のマスクコントラスト")); set => *(float*)(Inner.Ptr + GetFieldOffset("雲のマスクコントラスト")) = value; }
    /// <summary>
    /// The key has an inner space, "雲のU 座標", which becomes an underscore in the property name; 窓発光
    /// 屋外用 below follows the same rule.
    /// </summary>
    public unsafe float 雲のU_座標 { get => *(float*)(Inner.Ptr + GetFieldOffset("雲のU 座標")); set => *(float*)(Inner.Ptr + GetFieldOffset("雲のU 座標")) = value; }
    public unsafe float マスクスケール { get => *(float*)(Inner.Ptr + GetFieldOffset("マスクスケール")); set => *(float*)(Inner.Ptr + GetFieldOffset("マスクスケール")) = value; }
    public unsafe float 雲のマスク速度 { get => *(float*)(Inner.Ptr + GetFieldOffset("雲のマスク速度")); set => *(float*)(Inner.Ptr + GetFieldOffset("雲のマスク速度")) = value; }
    public unsafe float 雲透明度_影時間_ { get => *(float*)(Inner.Ptr + GetFieldOffset("雲透明度(影時間)")); set => *(float*)(Inner.Ptr + GetFieldOffset("雲透明度(影時間)")) = value; }
    public unsafe UCurveLinearColor? MoonMaskColor { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MoonMaskColor")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("MoonMaskColor"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MoonMaskColor")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UCurveFloat? MoonGlowAlpha { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MoonGlowAlpha")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("MoonGlowAlpha"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MoonGlowAlpha")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UCurveFloat? CloudOpacity { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CloudOpacity")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CloudOpacity"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CloudOpacity")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UCurveFloat? MoonIntensity { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MoonIntensity")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("MoonIntensity"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MoonIntensity")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe float 雲の濃さ2 { get => *(float*)(Inner.Ptr + GetFieldOffset("雲の濃さ2")); set => *(float*)(Inner.Ptr + GetFieldOffset("雲の濃さ2")) = value; }
    public unsafe UCurveLinearColor? EdgeColor { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("EdgeColor")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("EdgeColor"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("EdgeColor")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UCurveLinearColor? EmissiveColor { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("EmissiveColor")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("EmissiveColor"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("EmissiveColor")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UCurveFloat? EmissivePowerNoon { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("EmissivePowerNoon")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("EmissivePowerNoon"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("EmissivePowerNoon")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UCurveFloat? EmissivePowerEvening { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("EmissivePowerEvening")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("EmissivePowerEvening"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("EmissivePowerEvening")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UCurveFloat? EmissivePowerNight { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("EmissivePowerNight")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("EmissivePowerNight"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("EmissivePowerNight")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UCurveFloat? EmissivePowerShadow { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("EmissivePowerShadow")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("EmissivePowerShadow"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("EmissivePowerShadow")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe bool 窓発光_屋外用 { get => *(byte*)(Inner.Ptr + GetFieldOffset("窓発光 屋外用")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("窓発光 屋外用")) = value; }
    public unsafe FLinearColor* 窓発光カラー => (FLinearColor*)(Inner.Ptr + GetFieldOffset("窓発光カラー"));
    public unsafe float 窓発光パワー { get => *(float*)(Inner.Ptr + GetFieldOffset("窓発光パワー")); set => *(float*)(Inner.Ptr + GetFieldOffset("窓発光パワー")) = value; }
    public unsafe bool 自動明度 { get => *(byte*)(Inner.Ptr + GetFieldOffset("自動明度")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("自動明度")) = value; }
    /// <summary>
    /// Like the other value properties, this looks up its offset on each access, so a get costs one
    /// dictionary lookup plus one memory read, and nothing is cached per instance.
    /// </summary>
    public unsafe float 光の強さ { get => *(float*)(Inner.Ptr + GetFieldOffset("光の強さ")); set => *(float*)(Inner.Ptr + GetFieldOffset("光の強さ")) = value; }

    /// <summary>
    /// Passes the float by address: FloatParam points at this method's own parameter, which lives
    /// for the whole call. Whatever ProcessEvent reads or writes through that pointer touches only
    /// this copy. A value left there is dropped on return, since Exposure is not ref.
    /// </summary>
    [NativeMethod("Function BP_FLDSky.BP_FLDSky_C.SetExposureCompensation")]
    public unsafe void SetExposureCompensation(float Exposure)
    {
        List<IFunctionParam> args
        = [
            new FloatParam(new Ptr<float>(&Exposure)),
        ];
        // The function is addressed by its name string. Whatever ProcessEvent returns through its
        // out parameter is discarded, here and in every method below.
        Inner.ProcessEvent("SetExposureCompensation", args, out _);
    }

    [NativeMethod("Function BP_FLDSky.BP_FLDSky_C.FLDSkyReset")]
    public void FLDSkyReset()
    {
        // Takes no arguments, so an empty collection is passed. FLDSkyReset and Reset are separate
        // native functions despite their similar names.
        Inner.ProcessEvent("FLDSkyReset", [], out _);
    }

    [NativeMethod("Function BP_FLDSky.BP_FLDSky_C.ReceiveBeginPlay")]
    public void ReceiveBeginPlay()
    {
        // Like the other argument-free wrappers, this adds no checks of its own and only forwards
        // the name.
        Inner.ProcessEvent("ReceiveBeginPlay", [], out _);
    }

    /// <summary>
    /// Object arguments travel as raw pointers. Each wrapper is reduced to its Inner.Ptr, with null
    /// becoming zero, and the list holds the addresses of these local IntPtr copies. Changes the
    /// callee makes to those slots are not copied back to the caller's wrappers.
    /// </summary>
    [NativeMethod("Function BP_FLDSky.BP_FLDSky_C.UserConstructionScript")]
    public unsafe void UserConstructionScript(UPostProcessComponent? NewLocalVar_0, UMaterialInstanceDynamic? CallFunc_CreateDynamicMaterialInstance_ReturnValue)
    {
        var eNewLocalVar_0 = NewLocalVar_0?.Inner.Ptr ?? IntPtr.Zero;
        var eCallFunc_CreateDynamicMaterialInstance_ReturnValue = CallFunc_CreateDynamicMaterialInstance_ReturnValue?.Inner.Ptr ?? IntPtr.Zero;
        List<IFunctionParam> args
        = [
            new ObjectParam(new Ptr<IntPtr>(&eNewLocalVar_0)),
            new ObjectParam(new Ptr<IntPtr>(&eCallFunc_CreateDynamicMaterialInstance_ReturnValue)),
        ];
        Inner.ProcessEvent("UserConstructionScript", args, out _);
    }

    /// <summary>
    /// Every argument is passed by value, then by the address of that copy, in exactly the declared
    /// order. Entries carry no names, so position in the list is the only link to each native
    /// parameter. Reordering either the parameters or the list entries silently pairs values with
    /// the wrong slots. None of the values is returned to the caller.
    /// </summary>
    [NativeMethod("Function BP_FLDSky.BP_FLDSky_C.UpdateSunDirection")]
    public unsafe void UpdateSunDirection(bool CallFunc_Less_FloatFloat_ReturnValue, FRotator CallFunc_K2_GetActorRotation_ReturnValue, float CallFunc_Abs_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, float CallFunc_SelectFloat_ReturnValue, float CallFunc_MapRangeUnclamped_ReturnValue, FRotator CallFunc_K2_GetActorRotation_ReturnValue_1, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue, FVector CallFunc_Conv_RotatorToVector_ReturnValue, FLinearColor CallFunc_Conv_VectorToLinearColor_ReturnValue, float CallFunc_Abs_ReturnValue_1, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue, float CallFunc_Lerp_ReturnValue, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue_1, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue_2)
    {
        // StructParam receives the struct's address plus a fixed number that is the same for every
        // use of a given type in this class. It is 12 for FRotator and FVector, 16 for
        // FLinearColor, and 136 for FHitResult in RefreshMaterial.
        List<IFunctionParam> args
        = [
            new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 255),
            new StructParam(new IntPtr(&CallFunc_K2_GetActorRotation_ReturnValue), 12),
            new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw)),
            new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_MapRangeUnclamped_ReturnValue)),
            new StructParam(new IntPtr(&CallFunc_K2_GetActorRotation_ReturnValue_1), 12),
            new StructParam(new IntPtr(&CallFunc_Conv_ColorToLinearColor_ReturnValue), 16),
            new StructParam(new IntPtr(&CallFunc_Conv_RotatorToVector_ReturnValue), 12),
            new StructParam(new IntPtr(&CallFunc_Conv_VectorToLinearColor_ReturnValue), 16),
            new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue_1)),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue), 16),
            new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue)),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue_1), 16),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue_2), 16),
        ];
        Inner.ProcessEvent("UpdateSunDirection", args, out _);
    }

    /// <summary>
    /// Same by-value scheme on a longer list of 43 entries. NewLocalVar_1 is declared non-nullable,
    /// but the ?. conversion still turns a null into a zero pointer instead of throwing.
    /// </summary>
    [NativeMethod("Function BP_FLDSky.BP_FLDSky_C.RefreshMaterial")]
    public unsafe void RefreshMaterial(UCurveVector NewLocalVar_1, float CallFunc_MapRangeClamped_ReturnValue, float CallFunc_MapRangeUnclamped_ReturnValue, FRotator CallFunc_MakeRotator_ReturnValue, FHitResult CallFunc_K2_AddLocalRotation_SweepHitResult, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue, float CallFunc_MapRangeClamped_ReturnValue_1, FRotator CallFunc_MakeRotator_ReturnValue_1, FHitResult CallFunc_K2_AddLocalRotation_SweepHitResult_1, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue_1, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue_2, FRotator CallFunc_MakeRotator_ReturnValue_2, FHitResult CallFunc_K2_AddLocalRotation_SweepHitResult_2, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue_3, float CallFunc_Abs_ReturnValue, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue_4, float CallFunc_Lerp_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue, float CallFunc_Abs_ReturnValue_1, float CallFunc_SelectFloat_ReturnValue, float CallFunc_MapRangeUnclamped_ReturnValue_1, FRotator CallFunc_K2_GetActorRotation_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, FRotator CallFunc_K2_GetActorRotation_ReturnValue_1, FRotator CallFunc_MakeRotator_ReturnValue_3, float CallFunc_BreakRotator_Roll_1, float CallFunc_BreakRotator_Pitch_1, float CallFunc_BreakRotator_Yaw_1, FVector CallFunc_Conv_RotatorToVector_ReturnValue, float CallFunc_MapRangeUnclamped_ReturnValue_2, FLinearColor CallFunc_Conv_VectorToLinearColor_ReturnValue, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue_5, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue_6, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue, FLinearColor CallFunc_LinearColorLerp_ReturnValue, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue, bool CallFunc_IsValid_ReturnValue, FRotator CallFunc_K2_GetActorRotation_ReturnValue_2, FVector CallFunc_Conv_RotatorToVector_ReturnValue_1, FLinearColor CallFunc_Conv_VectorToLinearColor_ReturnValue_1)
    {
        var eNewLocalVar_1 = NewLocalVar_1?.Inner.Ptr ?? IntPtr.Zero;
        // Each FHitResult parameter is a by-value copy and its entry points at that copy, so the
        // caller's own struct is never referenced.
        List<IFunctionParam> args
        = [
            new ObjectParam(new Ptr<IntPtr>(&eNewLocalVar_1)),
            new FloatParam(new Ptr<float>(&CallFunc_MapRangeClamped_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_MapRangeUnclamped_ReturnValue)),
            new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue), 12),
            new StructParam(new IntPtr(&CallFunc_K2_AddLocalRotation_SweepHitResult), 136),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue), 16),
            new FloatParam(new Ptr<float>(&CallFunc_MapRangeClamped_ReturnValue_1)),
            new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue_1), 12),
            new StructParam(new IntPtr(&CallFunc_K2_AddLocalRotation_SweepHitResult_1), 136),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue_1), 16),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue_2), 16),
            new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue_2), 12),
            new StructParam(new IntPtr(&CallFunc_K2_AddLocalRotation_SweepHitResult_2), 136),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue_3), 16),
            new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue)),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue_4), 16),
            new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 255),
            new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_MapRangeUnclamped_ReturnValue_1)),
            new StructParam(new IntPtr(&CallFunc_K2_GetActorRotation_ReturnValue), 12),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw)),
            new StructParam(new IntPtr(&CallFunc_K2_GetActorRotation_ReturnValue_1), 12),
            new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue_3), 12),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll_1)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch_1)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw_1)),
            new StructParam(new IntPtr(&CallFunc_Conv_RotatorToVector_ReturnValue), 12),
            new FloatParam(new Ptr<float>(&CallFunc_MapRangeUnclamped_ReturnValue_2)),
            new StructParam(new IntPtr(&CallFunc_Conv_VectorToLinearColor_ReturnValue), 16),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue_5), 16),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue_6), 16),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue)),
            new StructParam(new IntPtr(&CallFunc_LinearColorLerp_ReturnValue), 16),
            new StructParam(new IntPtr(&CallFunc_Conv_ColorToLinearColor_ReturnValue), 16),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255),
            new StructParam(new IntPtr(&CallFunc_K2_GetActorRotation_ReturnValue_2), 12),
            new StructParam(new IntPtr(&CallFunc_Conv_RotatorToVector_ReturnValue_1), 12),
            new StructParam(new IntPtr(&CallFunc_Conv_VectorToLinearColor_ReturnValue_1), 16),
        ];
        // Called by the name "RefreshMaterial". Nothing is read back from the argument copies
        // afterwards.
        Inner.ProcessEvent("RefreshMaterial", args, out _);
    }

    /// <summary>
    /// The C# name uses underscores because the native function name, "FLD EN P", contains spaces.
    /// That spaced string is what ProcessEvent receives below.
    /// </summary>
    [NativeMethod("Function BP_FLDSky.BP_FLDSky_C.FLD EN P")]
    public unsafe void FLD_EN_P(float CallFunc_GetFloatValue_ReturnValue, float CallFunc_GetFloatValue_ReturnValue_1, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue, float CallFunc_GetFloatValue_ReturnValue_2, float CallFunc_GetFloatValue_ReturnValue_3, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue_1, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue_2, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue_3, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue_4, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue_5, FLinearColor CallFunc_Multiply_LinearColorFloat_ReturnValue)
    {
        List<IFunctionParam> args
        = [
            new FloatParam(new Ptr<float>(&CallFunc_GetFloatValue_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_GetFloatValue_ReturnValue_1)),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue), 16),
            new FloatParam(new Ptr<float>(&CallFunc_GetFloatValue_ReturnValue_2)),
            new FloatParam(new Ptr<float>(&CallFunc_GetFloatValue_ReturnValue_3)),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue_1), 16),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue_2), 16),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue_3), 16),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue_4), 16),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue_5), 16),
            new StructParam(new IntPtr(&CallFunc_Multiply_LinearColorFloat_ReturnValue), 16),
        ];
        Inner.ProcessEvent("FLD EN P", args, out _);
    }

    /// <summary>
    /// Mixes three parameter kinds. Floats go by address, and colors, rotators and vectors go as
    /// struct entries. The three material instance wrappers are first reduced to raw pointers.
    /// </summary>
    [NativeMethod("Function BP_FLDSky.BP_FLDSky_C.MoonCloud")]
    public unsafe void MoonCloud(float CallFunc_Conv_IntToFloat_ReturnValue, FLinearColor CallFunc_GetClampedLinearColorValue_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue_1, UMaterialInstanceDynamic? CallFunc_CreateDynamicMaterialInstance_ReturnValue, float CallFunc_MapRangeClamped_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue_2, float CallFunc_GetFloatValue_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue_3, float CallFunc_GetFloatValue_ReturnValue_1, float CallFunc_GetFloatValue_ReturnValue_2, UMaterialInstanceDynamic? CallFunc_CreateDynamicMaterialInstance_ReturnValue_1, FRotator CallFunc_K2_GetActorRotation_ReturnValue, float CallFunc_MapRangeUnclamped_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, FRotator CallFunc_MakeRotator_ReturnValue, FVector CallFunc_Conv_RotatorToVector_ReturnValue, FLinearColor CallFunc_Conv_VectorToLinearColor_ReturnValue, UMaterialInstanceDynamic? CallFunc_CreateDynamicMaterialInstance_ReturnValue_2, float CallFunc_GetFloatValue_ReturnValue_3, float CallFunc_MapRangeClamped_ReturnValue_1, FVector CallFunc_Conv_FloatToVector_ReturnValue)
    {
        // Each nullable material wrapper becomes its Inner.Ptr or zero. These locals must be
        // declared before the list because the entries store their addresses, and those addresses
        // stay valid only until this method returns.
        var eCallFunc_CreateDynamicMaterialInstance_ReturnValue = CallFunc_CreateDynamicMaterialInstance_ReturnValue?.Inner.Ptr ?? IntPtr.Zero;
        var eCallFunc_CreateDynamicMaterialInstance_ReturnValue_1 = CallFunc_CreateDynamicMaterialInstance_ReturnValue_1?.Inner.Ptr ?? IntPtr.Zero;
        var eCallFunc_CreateDynamicMaterialInstance_ReturnValue_2 = CallFunc_CreateDynamicMaterialInstance_ReturnValue_2?.Inner.Ptr ?? IntPtr.Zero;
        List<IFunctionParam> args
        = [
            new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue)),
            new StructParam(new IntPtr(&CallFunc_GetClampedLinearColorValue_ReturnValue), 16),
            new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_1)),
            new ObjectParam(new Ptr<IntPtr>(&eCallFunc_CreateDynamicMaterialInstance_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_MapRangeClamped_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_2)),
            new FloatParam(new Ptr<float>(&CallFunc_GetFloatValue_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_3)),
            new FloatParam(new Ptr<float>(&CallFunc_GetFloatValue_ReturnValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_GetFloatValue_ReturnValue_2)),
            new ObjectParam(new Ptr<IntPtr>(&eCallFunc_CreateDynamicMaterialInstance_ReturnValue_1)),
            new StructParam(new IntPtr(&CallFunc_K2_GetActorRotation_ReturnValue), 12),
            new FloatParam(new Ptr<float>(&CallFunc_MapRangeUnclamped_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw)),
            new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue), 12),
            new StructParam(new IntPtr(&CallFunc_Conv_RotatorToVector_ReturnValue), 12),
            new StructParam(new IntPtr(&CallFunc_Conv_VectorToLinearColor_ReturnValue), 16),
            new ObjectParam(new Ptr<IntPtr>(&eCallFunc_CreateDynamicMaterialInstance_ReturnValue_2)),
            new FloatParam(new Ptr<float>(&CallFunc_GetFloatValue_ReturnValue_3)),
            new FloatParam(new Ptr<float>(&CallFunc_MapRangeClamped_ReturnValue_1)),
            new StructParam(new IntPtr(&CallFunc_Conv_FloatToVector_ReturnValue), 12),
        ];
        Inner.ProcessEvent("MoonCloud", args, out _);
    }

    [NativeMethod("Function BP_FLDSky.BP_FLDSky_C.Reset")]
    public void Reset()
    {
        // Forwards the name "Reset" with no arguments. The C# method shares its exact name with
        // the native function, unlike FLD_EN_P.
        Inner.ProcessEvent("Reset", [], out _);
    }

    /// <summary>
    /// Three ints are passed by the addresses of their local copies. The method neither checks them
    /// nor returns anything, so any result the callee leaves in these slots is dropped.
    /// </summary>
    [NativeMethod("Function BP_FLDSky.BP_FLDSky_C.UpdateNowMoonAge")]
    public unsafe void UpdateNowMoonAge(int CallFunc_GetNowMoonAge_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Percent_IntInt_ReturnValue)
    {
        List<IFunctionParam> args
        = [
            new IntParam(new Ptr<int>(&CallFunc_GetNowMoonAge_ReturnValue)),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
            new IntParam(new Ptr<int>(&CallFunc_Percent_IntInt_ReturnValue)),
        ];
        Inner.ProcessEvent("UpdateNowMoonAge", args, out _);
    }

    /// <summary>
    /// The ref parameter is both input and output. Its pointer, or zero for null, is copied into a
    /// local whose address is passed, and after the call that local is read back.
    /// </summary>
    [NativeMethod("Function BP_FLDSky.BP_FLDSky_C.GetDirectionalLightMoon")]
    public unsafe void GetDirectionalLightMoon(ref ULightComponent? LightComponent)
    {
        var eLightComponent = LightComponent?.Inner.Ptr ?? IntPtr.Zero;
        List<IFunctionParam> args
        = [
            new ObjectParam(new Ptr<IntPtr>(&eLightComponent)),
        ];
        Inner.ProcessEvent("GetDirectionalLightMoon", args, out _);
        // The pointer in the local after the call decides the result: zero yields null, and
        // anything else a new wrapper. The caller's variable is therefore replaced even when the
        // pointer did not change. Example: passing null gives back null only if the slot is still
        // zero afterwards.
        LightComponent = eLightComponent == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(eLightComponent), true);
    }

    /// <summary>
    /// Exposure is the only ref argument here. The five parameters after it are by-value copies
    /// whose entries follow it in declaration order.
    /// </summary>
    [NativeMethod("Function BP_FLDSky.BP_FLDSky_C.GetExposureCompensation")]
    public unsafe void GetExposureCompensation(ref float Exposure, bool Temp_bool_Variable, float Temp_float_Variable, float Temp_float_Variable_1, bool CallFunc_EqualEqual_FloatFloat_ReturnValue, float K2Node_Select_Default)
    {
        // Unsafe.AsPointer turns the ref into a pointer aimed at the caller's own variable rather
        // than a copy. A value stored through it during ProcessEvent is what the caller sees in
        // Exposure afterwards. The other entries point at this method's copies.
        List<IFunctionParam> args
        = [
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Exposure))),
            new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255),
            new FloatParam(new Ptr<float>(&Temp_float_Variable)),
            new FloatParam(new Ptr<float>(&Temp_float_Variable_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue), 255),
            new FloatParam(new Ptr<float>(&K2Node_Select_Default)),
        ];
        // Returns nothing itself; any result reaches the caller only through Exposure.
        Inner.ProcessEvent("GetExposureCompensation", args, out _);
    }
}
