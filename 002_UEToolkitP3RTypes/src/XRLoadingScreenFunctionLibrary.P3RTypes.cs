/*
 * Wraps a native function library that controls the loading screen and its splash images. The
 * 40-byte layout struct holds only the base library, and ToManaged wraps a pinned address in the
 * managed class. Each managed method builds a parameter list and calls the native function of the
 * same name through Inner.ProcessEvent. Nothing is read back from any call. Four of the methods
 * take no arguments and send an empty list.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

////////////////////////////////////////////////////////////////
// UXRLoadingScreenFunctionLibrary
////////////////////////////////////////////////////////////////

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UXRLoadingScreenFunctionLibrary_Repr {
    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;

    public unsafe UXRLoadingScreenFunctionLibrary ToManaged(IUnrealFactory factory) {
        fixed (UXRLoadingScreenFunctionLibrary_Repr* ptr = &this) {
            return new UXRLoadingScreenFunctionLibrary((IUObject)factory.CreateUObject((nint)ptr));
        }
    }
}

public class UXRLoadingScreenFunctionLibrary : UBlueprintFunctionLibrary,
    ITypeRepr<UXRLoadingScreenFunctionLibrary_Repr> {
    /// <summary>
    /// Shared by all instances and built lazily by the first constructor called with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The table is created only while null. An instance built with genOffsets false relies on one
    /// built earlier.
    /// </summary>
    public UXRLoadingScreenFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// An unknown name makes the Dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UXRLoadingScreenFunctionLibrary_Repr* Repr => (UXRLoadingScreenFunctionLibrary_Repr*)Inner.Ptr;

    // Parent: BlueprintFunctionLibrary
    public unsafe void AddLoadingScreenSplash(UTexture Texture, FVector Translation, FRotator Rotation, FVector2D Size, FRotator DeltaRotation, bool bClearBeforeAdd) {
        // A null texture is sent as a zero pointer.
        nint Texture_0 = Texture != null ? Texture.Inner.Ptr : nint.Zero;
        var Inner = this.Inner;
        // The struct arguments are by-value parameters, so their addresses point at this method's
        // own copies, and the caller's variables are never written. The numbers are 12 for the
        // vectors and rotators and 8 for the 2D size. The parameters follow the method's own
        // argument order.
        System.Collections.Generic.List<Core.Types.Interfaces.IFunctionParam> FunctionParams = [new Core.Types.Unreal.Common.FunctionParam.ObjectParam(&Texture_0, null),new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Translation), 12, null),new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Rotation), 12, null),new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Size), 8, null),new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&DeltaRotation), 12, null),new Core.Types.Unreal.Common.FunctionParam.BoolParam(&bClearBeforeAdd, 0xFF, null)];
        // The call is made for its effect only, and __Return is not read.
        Inner.ProcessEvent("AddLoadingScreenSplash", FunctionParams, out var __Return);
    }
    // Parent: BlueprintFunctionLibrary
    public void ClearLoadingScreenSplashes() {
        var Inner = this.Inner;
        // The native function takes no arguments, so the parameter list is empty.
        System.Collections.Generic.List<Core.Types.Interfaces.IFunctionParam> FunctionParams = [];
        Inner.ProcessEvent("ClearLoadingScreenSplashes", FunctionParams, out var __Return);
    }
    // Parent: BlueprintFunctionLibrary
    public void HideLoadingScreen() {
        var Inner = this.Inner;
        System.Collections.Generic.List<Core.Types.Interfaces.IFunctionParam> FunctionParams = [];
        Inner.ProcessEvent("HideLoadingScreen", FunctionParams, out var __Return);
    }
    // Parent: BlueprintFunctionLibrary
    public unsafe void SetLoadingScreen(UTexture Texture, FVector2D Scale, FVector Offset, bool bShowLoadingMovie, bool bShowOnSet) {
        nint Texture_0 = Texture != null ? Texture.Inner.Ptr : nint.Zero;
        var Inner = this.Inner;
        // The texture, scale, offset and two bools go in signature order. Scale gets 8 and offset
        // gets 12, each pointing at this method's copy.
        System.Collections.Generic.List<Core.Types.Interfaces.IFunctionParam> FunctionParams = [new Core.Types.Unreal.Common.FunctionParam.ObjectParam(&Texture_0, null),new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Scale), 8, null),new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Offset), 12, null),new Core.Types.Unreal.Common.FunctionParam.BoolParam(&bShowLoadingMovie, 0xFF, null),new Core.Types.Unreal.Common.FunctionParam.BoolParam(&bShowOnSet, 0xFF, null)];
        Inner.ProcessEvent("SetLoadingScreen", FunctionParams, out var __Return);
    }
    // Parent: BlueprintFunctionLibrary
    public void ShowLoadingScreen() {
        var Inner = this.Inner;
        // An empty parameter list is sent, matching a native function with no arguments.
        System.Collections.Generic.List<Core.Types.Interfaces.IFunctionParam> FunctionParams = [];
        Inner.ProcessEvent("ShowLoadingScreen", FunctionParams, out var __Return);
    }
}
