/*
 * Wraps the native stereo layer function library and forwards each call to the engine function of
 * the same name through ProcessEvent. Arguments go as typed parameters that point at the method's
 * own argument values, which live only until the method returns. No method here reads the return
 * value. Field offsets come from a static table built once, by the first constructor run with
 * genOffsets true.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UStereoLayerFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UStereoLayerFunctionLibrary_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UStereoLayerFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UStereoLayerFunctionLibrary_Repr* Repr => (UStereoLayerFunctionLibrary_Repr*) Inner.Ptr;

    public unsafe void EnableAutoLoadingSplashScreen(bool InAutoShowEnabled) {
    var fParams = new List<IFunctionParam>() {
        new FunctionParam.BoolParam(new Ptr<bool>(&InAutoShowEnabled))
    };
    Inner.ProcessEvent("EnableAutoLoadingSplashScreen", fParams, out var returnValue);
}

    public void HideSplashScreen() {
    var fParams = new List<IFunctionParam>() {
    };
    Inner.ProcessEvent("HideSplashScreen", fParams, out var returnValue);
}

    /// <summary>
    /// Scale and Offset go as struct parameters of 8 and 12 bytes, and the two bools go as separate
    /// bool parameters in the order listed.
    /// </summary>
    public unsafe void SetSplashScreen(UTexture Texture, FVector2D Scale, FVector Offset, bool bShowLoadingMovie, bool bShowOnSet) {
    // A null Texture is passed as a zero pointer.
    var Texture_ts = Texture?.Inner.Ptr ?? 0;
    var fParams = new List<IFunctionParam>() {
        new FunctionParam.ObjectParam(new Ptr<nint>(&Texture_ts)),
        new FunctionParam.StructParam(new IntPtr(&Scale), 8),
        new FunctionParam.StructParam(new IntPtr(&Offset), 12),
        new FunctionParam.BoolParam(new Ptr<bool>(&bShowLoadingMovie)),
        new FunctionParam.BoolParam(new Ptr<bool>(&bShowOnSet))
    };
    Inner.ProcessEvent("SetSplashScreen", fParams, out var returnValue);
}

    public void ShowSplashScreen() {
    var fParams = new List<IFunctionParam>() {
    };
    Inner.ProcessEvent("ShowSplashScreen", fParams, out var returnValue);
}
}
