/*
 * Exposes fields of a live native engine object and forwards calls to its script functions by
 * name. Each property finds its field by adding the offset looked up for the field's engine name
 * to the wrapped object's base pointer, on every access, so reads and writes go straight to native
 * memory with no caching. Each method packs its arguments as parameter entries that point at local
 * copies, calls ProcessEvent with the function name, and then reads back any boolean result or
 * by-ref object. Object fields and arguments travel as raw pointers, with zero standing for null
 * in both directions.
 */
#pragma warning disable CS0108, CS1591

namespace UE.Toolkit.P3RTypes;

public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr>
{
    /// <summary>
    /// Returns a pointer into the native object rather than a copied vector, so writes through it
    /// change the object directly; it stays usable only while that object is alive.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D* BGMMovePlusPos => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D*)(this.Inner.Ptr + this.GetFieldOffset("BGMMovePlusPos"));
    public unsafe int InBGMPlusOffsetFrame { get => *((int*)(this.Inner.Ptr + this.GetFieldOffset("InBGMPlusOffsetFrame"))); set => *((int*)(this.Inner.Ptr + this.GetFieldOffset("InBGMPlusOffsetFrame"))) = value; }
    public unsafe int InBGMOffsetFrame { get => *((int*)(this.Inner.Ptr + this.GetFieldOffset("InBGMOffsetFrame"))); set => *((int*)(this.Inner.Ptr + this.GetFieldOffset("InBGMOffsetFrame"))) = value; }
    public unsafe int InConfigOffsetFrame { get => *((int*)(this.Inner.Ptr + this.GetFieldOffset("InConfigOffsetFrame"))); set => *((int*)(this.Inner.Ptr + this.GetFieldOffset("InConfigOffsetFrame"))) = value; }
    /// <summary>
    /// The getter tests only bit 0 of the byte, so a stored 0x03 reads true and 0x02 reads false,
    /// while the setter writes a whole bool byte.
    /// </summary>
    public unsafe bool IsDrawInSet { get => ((*((byte*)(this.Inner.Ptr + this.GetFieldOffset("IsDrawInSet"))) & 0x1) != 0); set => *((bool*)(this.Inner.Ptr + this.GetFieldOffset("IsDrawInSet"))) = value; }
    public unsafe int OffsetIndex { get => *((int*)(this.Inner.Ptr + this.GetFieldOffset("OffsetIndex"))); set => *((int*)(this.Inner.Ptr + this.GetFieldOffset("OffsetIndex"))) = value; }
    /// <summary>
    /// The lookup key keeps the spaces of the engine field name; only the C# property name swaps
    /// them for underscores, so the key string must not be changed to match the property.
    /// </summary>
    public unsafe float New_Local_Var_4 { get => *((float*)(this.Inner.Ptr + this.GetFieldOffset("New Local Var 4"))); set => *((float*)(this.Inner.Ptr + this.GetFieldOffset("New Local Var 4"))) = value; }
    public unsafe bool IsChangeAnimFinished { get => ((*((byte*)(this.Inner.Ptr + this.GetFieldOffset("IsChangeAnimFinished"))) & 0x1) != 0); set => *((bool*)(this.Inner.Ptr + this.GetFieldOffset("IsChangeAnimFinished"))) = value; }
    /// <summary>
    /// The lookup key, brackets and slash included, has to match the engine field name character
    /// for character, or the offset lookup will not find the field.
    /// </summary>
    public unsafe UE.Toolkit.P3RTypes.FConfigAnimParams* _インアニメ_コンフィグ詳細_スクロールバー => (UE.Toolkit.P3RTypes.FConfigAnimParams*)(this.Inner.Ptr + this.GetFieldOffset("[インアニメ]コンフィグ詳細/スクロールバー"));
    /// <summary>
    /// Hands back the address of the soft-pointer struct held inside the object, not a resolved
    /// material, so callers read or change the soft reference in place.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<UMaterialInterface_Repr>* BrightnessPreviewAstrea => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<UMaterialInterface_Repr>*)(this.Inner.Ptr + this.GetFieldOffset("BrightnessPreviewAstrea"));
    /// <summary>
    /// A zero pointer reads as null; otherwise each read builds a new wrapper around the same
    /// native pointer, so two reads give distinct C# objects. Assigning null stores zero, and
    /// assigning a wrapper stores its native pointer.
    /// </summary>
    public unsafe UMaterialInstanceDynamic? BrightnessPreviewInstDyAstrea { get => *((nint*)(this.Inner.Ptr + this.GetFieldOffset("BrightnessPreviewInstDyAstrea"))) == nint.Zero ? null : new UMaterialInstanceDynamic(this.Inner.GetFactory().CreateUObject(*((nint*)(this.Inner.Ptr + this.GetFieldOffset("BrightnessPreviewInstDyAstrea")))), true); set => *((nint*)(this.Inner.Ptr + this.GetFieldOffset("BrightnessPreviewInstDyAstrea"))) = value is not null ? value!.Inner.Ptr : nint.Zero; }
    /// <summary>
    /// Same zero-to-null pattern as the material field, but the result is wrapped as a plain
    /// UObject, so callers that need a more specific type must wrap the pointer themselves.
    /// </summary>
    public unsafe UObject? BaseSprAssetObjectEx { get => *((nint*)(this.Inner.Ptr + this.GetFieldOffset("BaseSprAssetObjectEx"))) == nint.Zero ? null : new UObject(this.Inner.GetFactory().CreateUObject(*((nint*)(this.Inner.Ptr + this.GetFieldOffset("BaseSprAssetObjectEx")))), true); set => *((nint*)(this.Inner.Ptr + this.GetFieldOffset("BaseSprAssetObjectEx"))) = value is not null ? value!.Inner.Ptr : nint.Zero; }

    /// <summary>
    /// Sends an empty parameter list and discards whatever output ProcessEvent returns.
    /// </summary>
    public void ReceiveBeginPlay()
    {
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [];

        this.Inner.ProcessEvent("ReceiveBeginPlay", parameters, out _);
    }

    /// <summary>
    /// The nine OnLoaded methods differ only in the event name sent, and each name with its suffix
    /// must match the engine's event exactly. The argument is copied into a local pointer, and the
    /// parameter entry refers to that local, so anything the engine writes back is dropped when the
    /// method returns.
    /// </summary>
    public unsafe void OnLoaded_1714D7E14A13D709135C79896AF74639(UObject? Loaded)
    {
        // A null argument is sent to the engine as a zero pointer.
        nint _Loaded = Loaded is not null ? Loaded!.Inner.Ptr : nint.Zero;
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<nint>(&_Loaded))];

        this.Inner.ProcessEvent("OnLoaded_1714D7E14A13D709135C79896AF74639", parameters, out _);
    }

    public unsafe void OnLoaded_489A017D4C77D04BA5A71DBB57B9E315(UObject? Loaded)
    {
        nint _Loaded = Loaded is not null ? Loaded!.Inner.Ptr : nint.Zero;
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<nint>(&_Loaded))];

        this.Inner.ProcessEvent("OnLoaded_489A017D4C77D04BA5A71DBB57B9E315", parameters, out _);
    }

    public unsafe void OnLoaded_3ECDA16B4C5006283D90FE9611CA505F(UObject? Loaded)
    {
        nint _Loaded = Loaded is not null ? Loaded!.Inner.Ptr : nint.Zero;
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<nint>(&_Loaded))];

        this.Inner.ProcessEvent("OnLoaded_3ECDA16B4C5006283D90FE9611CA505F", parameters, out _);
    }

    public unsafe void OnLoaded_694C5D9D446006DF320831B0397F4D17(UObject? Loaded)
    {
        nint _Loaded = Loaded is not null ? Loaded!.Inner.Ptr : nint.Zero;
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<nint>(&_Loaded))];

        this.Inner.ProcessEvent("OnLoaded_694C5D9D446006DF320831B0397F4D17", parameters, out _);
    }

    public unsafe void OnLoaded_3E7A6270477F0CD7076FFF81AAEEA339(UObject? Loaded)
    {
        nint _Loaded = Loaded is not null ? Loaded!.Inner.Ptr : nint.Zero;
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<nint>(&_Loaded))];

        this.Inner.ProcessEvent("OnLoaded_3E7A6270477F0CD7076FFF81AAEEA339", parameters, out _);
    }

    public unsafe void OnLoaded_4B6D24F74DB86C733E9F23827D16783C(UObject? Loaded)
    {
        nint _Loaded = Loaded is not null ? Loaded!.Inner.Ptr : nint.Zero;
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<nint>(&_Loaded))];

        this.Inner.ProcessEvent("OnLoaded_4B6D24F74DB86C733E9F23827D16783C", parameters, out _);
    }

    public unsafe void OnLoaded_B2842006413FBBBAA8AF718E759679B3(UObject? Loaded)
    {
        nint _Loaded = Loaded is not null ? Loaded!.Inner.Ptr : nint.Zero;
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<nint>(&_Loaded))];

        this.Inner.ProcessEvent("OnLoaded_B2842006413FBBBAA8AF718E759679B3", parameters, out _);
    }

    public unsafe void OnLoaded_6A26AE0D4DA7295D0598C8B5D7E7AE29(UObject? Loaded)
    {
        nint _Loaded = Loaded is not null ? Loaded!.Inner.Ptr : nint.Zero;
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<nint>(&_Loaded))];

        this.Inner.ProcessEvent("OnLoaded_6A26AE0D4DA7295D0598C8B5D7E7AE29", parameters, out _);
    }

    public unsafe void OnLoaded_C6F299164BCA72934F0F218FF612AEDE(UObject? Loaded)
    {
        nint _Loaded = Loaded is not null ? Loaded!.Inner.Ptr : nint.Zero;
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<nint>(&_Loaded))];

        this.Inner.ProcessEvent("OnLoaded_C6F299164BCA72934F0F218FF612AEDE", parameters, out _);
    }

    /// <summary>
    /// DeltaTime is passed by the address of the method's own parameter copy, so the caller's value
    /// is never changed. The output is cast to a BoolParam, so this only works for a function that
    /// returns a boolean.
    /// </summary>
    public unsafe bool StateDraw_Update(float DeltaTime)
    {
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>(&DeltaTime))];

        this.Inner.ProcessEvent("StateDraw_Update", parameters, out var __Output);
        return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)__Output).Value;
    }

    /// <summary>
    /// The five parameterless StateDraw methods follow this one: send no arguments, then unwrap the
    /// boolean output.
    /// </summary>
    public bool StateDraw_BG()
    {
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [];

        this.Inner.ProcessEvent("StateDraw_BG", parameters, out var __Output);
        return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)__Output).Value;
    }

    public bool StateDraw_Main()
    {
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [];

        this.Inner.ProcessEvent("StateDraw_Main", parameters, out var __Output);
        return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)__Output).Value;
    }

    public bool StateDraw_IN()
    {
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [];

        this.Inner.ProcessEvent("StateDraw_IN", parameters, out var __Output);
        return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)__Output).Value;
    }

    public bool StateDraw_Close()
    {
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [];

        this.Inner.ProcessEvent("StateDraw_Close", parameters, out var __Output);
        return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)__Output).Value;
    }

    public bool StateDraw_BGMSelect()
    {
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [];

        this.Inner.ProcessEvent("StateDraw_BGMSelect", parameters, out var __Output);
        return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)__Output).Value;
    }

    /// <summary>
    /// Every argument except OutColor is a by-value copy whose address is handed over, so the
    /// engine can read them but any changes it makes are lost. OutColor is passed as the address of
    /// the caller's own variable, which is how the computed color comes back.
    /// </summary>
    public unsafe void GetAlphaRateColor(UE.Toolkit.P3RTypes.FColor InColor, float B, ref UE.Toolkit.P3RTypes.FColor OutColor, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FLinearColor K2Node_MakeStruct_LinearColor, UE.Toolkit.P3RTypes.FColor CallFunc_Conv_LinearColorToColor_ReturnValue)
    {
        // The byte sizes match the struct layouts: 4 for an FColor (one byte per channel) and 16
        // for an FLinearColor (four floats). A wrong size would make the engine copy too much or
        // too little.
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&InColor), 4), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>(&B)), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutColor), 4), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Conv_ColorToLinearColor_ReturnValue), 16), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue)), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_LinearColor), 16), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Conv_LinearColorToColor_ReturnValue), 4)];

        this.Inner.ProcessEvent("GetAlphaRateColor", parameters, out _);
    }

    /// <summary>
    /// SprData is both input and output: its pointer, or zero for null, goes in, and whatever
    /// pointer the engine leaves in that slot is wrapped on return. The second argument is sent but
    /// never read back.
    /// </summary>
    public unsafe void GetSprData(ref UE.Toolkit.P3RTypes.USprAsset? SprData, UE.Toolkit.P3RTypes.USprAsset? CallFunc_BPUICommand_CastSprAsset_ReturnValue)
    {
        nint _SprData = SprData is not null ? SprData!.Inner.Ptr : nint.Zero;
        nint _CallFunc_BPUICommand_CastSprAsset_ReturnValue = CallFunc_BPUICommand_CastSprAsset_ReturnValue is not null ? CallFunc_BPUICommand_CastSprAsset_ReturnValue!.Inner.Ptr : nint.Zero;
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<nint>(&_SprData)), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<nint>(&_CallFunc_BPUICommand_CastSprAsset_ReturnValue))];

        this.Inner.ProcessEvent("GetSprData", parameters, out _);
        // The caller's reference is replaced by a new wrapper even when the pointer did not
        // change, and it becomes null if the engine left zero.
        SprData = _SprData != nint.Zero ? new USprAsset(this.Inner.GetFactory().CreateUObject(_SprData), true) : null;
    }

    /// <summary>
    /// Same in/out pattern as GetSprData, but for a UPlgAsset: the first argument's pointer is sent
    /// and read back, and the second is input only.
    /// </summary>
    public unsafe void GetPlgData(ref UE.Toolkit.P3RTypes.UPlgAsset? outSprData, UE.Toolkit.P3RTypes.UPlgAsset? CallFunc_BPUICommand_CastPlgAsset_ReturnValue)
    {
        nint _outSprData = outSprData is not null ? outSprData!.Inner.Ptr : nint.Zero;
        nint _CallFunc_BPUICommand_CastPlgAsset_ReturnValue = CallFunc_BPUICommand_CastPlgAsset_ReturnValue is not null ? CallFunc_BPUICommand_CastPlgAsset_ReturnValue!.Inner.Ptr : nint.Zero;
        global::System.Collections.Generic.List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> parameters = [new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<nint>(&_outSprData)), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<nint>(&_CallFunc_BPUICommand_CastPlgAsset_ReturnValue))];

        this.Inner.ProcessEvent("GetPlgData", parameters, out _);
        // A non-zero result is wrapped as a new UPlgAsset, and zero gives null; the wrapper type
        // is fixed here, whatever the engine actually stored.
        outSprData = _outSprData != nint.Zero ? new UPlgAsset(this.Inner.GetFactory().CreateUObject(_outSprData), true) : null;
    }
}
