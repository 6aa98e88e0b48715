/*
 * Wraps a script function library. Each method passes pointers to local copies of its arguments,
 * invokes the named function through ProcessEvent and converts the returned parameter into a
 * managed value. An object result becomes a new wrapper built through the inner object's factory,
 * and an array result is written into a local by the parameter itself. The offset table follows
 * the same build-once pattern as the other wrappers.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMobilePatchingLibrary : UBlueprintFunctionLibrary, ITypeRepr<UMobilePatchingLibrary_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UMobilePatchingLibrary(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UMobilePatchingLibrary_Repr* Repr => (UMobilePatchingLibrary_Repr*)Inner.Ptr;
    public FString GetActiveDeviceProfileName() {
        Inner.ProcessEvent("GetActiveDeviceProfileName", new List<IFunctionParam> {}, out var ReturnValue);
        // The string is read by casting through StringParam to its copyable base.
        return ((FunctionParamCopyable<FString>)(StringParam)ReturnValue).Value;
    }
    public unsafe UMobileInstalledContent? GetInstalledContent(FString InstallDirectory) {
        Inner.ProcessEvent("GetInstalledContent", new List<IFunctionParam>(1) { new StringParam(new Ptr<FString>(&InstallDirectory)) }, out var ReturnValue);
        // A zero pointer means the native call returned no object, so null is returned instead of
        // a wrapper around address zero.
        if (((FunctionParamCopyable<nint>)(ObjectParam)ReturnValue).Value == nint.Zero) return null;
        // The pointer is read again from the same parameter. The default genOffsets builds
        // UMobileInstalledContent's offset table if it is still missing.
        return new UMobileInstalledContent(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)ReturnValue).Value));
    }
    public unsafe TArray<FString> GetSupportedPlatformNames() {
        Inner.ProcessEvent("GetSupportedPlatformNames", new List<IFunctionParam> {}, out var ReturnValue);
        // Result receives its contents from ArrayParam.Write through its address and is then
        // returned by value.
        TArray<FString> Result;
        ((ArrayParam)ReturnValue).Write((nint)(&Result));
        return Result;
    }
    public bool HasActiveWiFiConnection() {
        Inner.ProcessEvent("HasActiveWiFiConnection", new List<IFunctionParam> {}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public unsafe void RequestContent(FString RemoteManifestURL, FString CloudURL, FString InstallDirectory, FScriptDelegate OnSucceeded, FScriptDelegate OnFailed) {
        // The arguments go in this order: three strings, then the success and failure delegates.
        // Any return parameter is discarded.
        Inner.ProcessEvent("RequestContent", new List<IFunctionParam>(5) { new StringParam(new Ptr<FString>(&RemoteManifestURL)), new StringParam(new Ptr<FString>(&CloudURL)), new StringParam(new Ptr<FString>(&InstallDirectory)), new DelegateParam(new Ptr<FScriptDelegate>(&OnSucceeded)), new DelegateParam(new Ptr<FScriptDelegate>(&OnFailed)) }, out var _);
    }
}


/// <summary>
/// The size is 0x28, and only the base is declared.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x28)]
public struct UMobilePatchingLibrary_Repr
{
    [FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;
    public unsafe UMobilePatchingLibrary ToManaged(IUnrealFactory factory) {
        fixed(UMobilePatchingLibrary_Repr* ptr = &this) return new UMobilePatchingLibrary(factory.CreateUObject((nint)ptr), true);
    }
}
