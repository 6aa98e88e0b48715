/*
 * Extends the installed-content wrapper with download and install queries. Each query is a
 * ProcessEvent call with an empty parameter list whose float or text result is unwrapped.
 * StartInstall instead passes two delegates and returns nothing. This type keeps its own static
 * offset table apart from the base class's, and it tells the base constructor not to build one, so
 * only this type's table is created here.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMobilePendingContent : UMobileInstalledContent, ITypeRepr<UMobilePendingContent_Repr>
{
    /// <summary>
    /// Private to this class and separate from the base's field of the same name; the
    /// GetFieldOffset override below reads only this one.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passing false keeps the base constructor from building UMobileInstalledContent's table.
    /// </summary>
    public UMobilePendingContent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UMobilePendingContent_Repr* Repr => (UMobilePendingContent_Repr*)Inner.Ptr;
    public float GetDownloadSize() {
        Inner.ProcessEvent("GetDownloadSize", new List<IFunctionParam> {}, out var ReturnValue);
        return ((FunctionParamCopyable<float>)(FloatParam)ReturnValue).Value;
    }
    public float GetDownloadSpeed() {
        Inner.ProcessEvent("GetDownloadSpeed", new List<IFunctionParam> {}, out var ReturnValue);
        return ((FunctionParamCopyable<float>)(FloatParam)ReturnValue).Value;
    }
    public unsafe FText GetDownloadStatusText() {
        Inner.ProcessEvent("GetDownloadStatusText", new List<IFunctionParam> {}, out var ReturnValue);
        FText Result;
        ((TextParam)ReturnValue).Write((nint)(&Result));
        return Result;
    }
    public float GetInstallProgress() {
        Inner.ProcessEvent("GetInstallProgress", new List<IFunctionParam> {}, out var ReturnValue);
        return ((FunctionParamCopyable<float>)(FloatParam)ReturnValue).Value;
    }
    public float GetRequiredDiskSpace() {
        Inner.ProcessEvent("GetRequiredDiskSpace", new List<IFunctionParam> {}, out var ReturnValue);
        return ((FunctionParamCopyable<float>)(FloatParam)ReturnValue).Value;
    }
    public float GetTotalDownloadedSize() {
        Inner.ProcessEvent("GetTotalDownloadedSize", new List<IFunctionParam> {}, out var ReturnValue);
        return ((FunctionParamCopyable<float>)(FloatParam)ReturnValue).Value;
    }
    public unsafe void StartInstall(FScriptDelegate OnSucceeded, FScriptDelegate OnFailed) {
        // Both delegates are by-value copies on this frame, passed by pointer, in
        // success-then-failure order.
        Inner.ProcessEvent("StartInstall", new List<IFunctionParam>(2) { new DelegateParam(new Ptr<FScriptDelegate>(&OnSucceeded)), new DelegateParam(new Ptr<FScriptDelegate>(&OnFailed)) }, out var _);
    }
}


/// <summary>
/// The size 0x88 covers the base's 0x48 plus further bytes that have no declared fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x88)]
public struct UMobilePendingContent_Repr
{
    [FieldOffset(0)] public UMobileInstalledContent_Repr Super;
    public unsafe UMobilePendingContent ToManaged(IUnrealFactory factory) {
        // As in the base struct, the wrapper is built from this struct's own address with
        // genOffsets true.
        fixed(UMobilePendingContent_Repr* ptr = &this) return new UMobilePendingContent(factory.CreateUObject((nint)ptr), true);
    }
}
