/*
 * Exposes a native settings object to managed code in two ways: by reading and writing its fields
 * at byte offsets from the wrapped pointer, and by forwarding calls to its functions by name
 * through ProcessEvent. Field offsets come from a static name-to-offset table. That table is built
 * on the first construction that asks for it and is then shared by every instance. Each property
 * looks up its own name there, so a property works only if the table has an entry with exactly
 * that name. Method wrappers pack their arguments as IFunctionParam objects that point at the
 * wrapper's own parameter storage, then call ProcessEvent. Where there is a result, they cast the
 * returned parameter to the expected kind and read or copy its value.
 */
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using System.Text.Json;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;

// ReSharper disable InconsistentNaming
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Hands out UGameUserSettings_Repr through Repr to satisfy ITypeRepr. The class holds no state of
/// its own besides the static offset table, so two wrappers over the same native pointer read and
/// write the same memory.
/// </summary>
public class UGameUserSettings : UObject, UE.Toolkit.P3RTypes.ITypeRepr<UGameUserSettings_Repr> {
    /// <summary>
    /// Name-to-byte-offset table read by GetFieldOffset and shared by every instance. It stays null
    /// until a constructor runs with genOffsets true. Once set, nothing here replaces it, so every
    /// later wrapper reuses that first table.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The table is built only when genOffsets is true and FieldOffsets is still null, and the null
    /// test makes later constructions skip the rebuild. If every instance so far passed false, the
    /// table stays null and any field property throws NullReferenceException from GetFieldOffset.
    /// At least one wrapper must therefore be created with the default true before any field is
    /// touched.
    /// </summary>
    public UGameUserSettings(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every field property passes its own nameof, so lookups use the exact property name, for
    /// example "WindowPosX". A name missing from the table makes the dictionary indexer throw
    /// KeyNotFoundException instead of returning a default offset. Renaming a property therefore
    /// needs the table to carry the new name.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the object's base address as a pointer to the whole layout struct. Nothing is
    /// copied: writes through the pointer change the live object, and the pointer means something
    /// only while that native object stays alive at that address.
    /// </summary>
    public unsafe UGameUserSettings_Repr* Repr => (UGameUserSettings_Repr*) Inner.Ptr;

    public unsafe bool bUseVSync {
        // Reads the flag as a raw byte and maps any nonzero value to true, so a stored 0x02 still
        // reads as true instead of being treated as a malformed bool.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseVSync)))) != 0;
        // Writes a one-byte C# bool, so the stored byte becomes exactly 0 or 1 whatever was there
        // before.
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseVSync))) = value;
    }

    public unsafe bool bUseDynamicResolution {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseDynamicResolution)))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseDynamicResolution))) = value;
    }

    public unsafe uint ResolutionSizeX {
        // The field is read as a signed int and reinterpreted as unsigned with the bits kept, so a
        // stored -1 reads back as 4294967295.
        get => (uint) *(int*)(Inner.Ptr + GetFieldOffset(nameof(ResolutionSizeX)));
        // The reverse cast also keeps the bits: assigning 3000000000 stores -1294967296, which the
        // getter turns back into 3000000000.
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(ResolutionSizeX))) = (int) value;
    }

    public unsafe uint ResolutionSizeY {
        get => (uint) *(int*)(Inner.Ptr + GetFieldOffset(nameof(ResolutionSizeY)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(ResolutionSizeY))) = (int) value;
    }

    public unsafe uint LastUserConfirmedResolutionSizeX {
        get => (uint) *(int*)(Inner.Ptr + GetFieldOffset(nameof(LastUserConfirmedResolutionSizeX)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LastUserConfirmedResolutionSizeX))) = (int) value;
    }

    public unsafe uint LastUserConfirmedResolutionSizeY {
        get => (uint) *(int*)(Inner.Ptr + GetFieldOffset(nameof(LastUserConfirmedResolutionSizeY)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LastUserConfirmedResolutionSizeY))) = (int) value;
    }

    public unsafe int WindowPosX {
        // Signed fields are read straight from memory with no conversion, so negative positions
        // such as -1920 come through unchanged.
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(WindowPosX)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(WindowPosX))) = value;
    }

    public unsafe int WindowPosY {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(WindowPosY)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(WindowPosY))) = value;
    }

    /// <summary>
    /// Exposes the stored mode as a raw int with no enum conversion or range check.
    /// GetFullscreenMode instead asks the object through ProcessEvent and returns a byte-sized
    /// EWindowMode, so the two are separate paths.
    /// </summary>
    public unsafe int FullscreenMode {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(FullscreenMode)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(FullscreenMode))) = value;
    }

    public unsafe int LastConfirmedFullscreenMode {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LastConfirmedFullscreenMode)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LastConfirmedFullscreenMode))) = value;
    }

    public unsafe int PreferredFullscreenMode {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(PreferredFullscreenMode)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(PreferredFullscreenMode))) = value;
    }

    public unsafe uint Version {
        // Uses the same bit-preserving signed-to-unsigned cast as the resolution fields, so values
        // above int.MaxValue round-trip through a negative stored int.
        get => (uint) *(int*)(Inner.Ptr + GetFieldOffset(nameof(Version)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(Version))) = (int) value;
    }

    /// <summary>
    /// Reads and writes the stored level directly, bypassing SetAudioQualityLevel, so a value
    /// assigned here is never handed to that function.
    /// </summary>
    public unsafe int AudioQualityLevel {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(AudioQualityLevel)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(AudioQualityLevel))) = value;
    }

    public unsafe int LastConfirmedAudioQualityLevel {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LastConfirmedAudioQualityLevel)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LastConfirmedAudioQualityLevel))) = value;
    }

    public unsafe float FrameRateLimit {
        // Floats are read and written as four raw bytes at the offset with no validation, so NaN
        // or negative limits pass through untouched.
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(FrameRateLimit)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(FrameRateLimit))) = value;
    }

    public unsafe int DesiredScreenWidth {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(DesiredScreenWidth)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(DesiredScreenWidth))) = value;
    }

    public unsafe bool bUseDesiredScreenHeight {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseDesiredScreenHeight)))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseDesiredScreenHeight))) = value;
    }

    public unsafe int DesiredScreenHeight {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(DesiredScreenHeight)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(DesiredScreenHeight))) = value;
    }

    public unsafe int LastUserConfirmedDesiredScreenWidth {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LastUserConfirmedDesiredScreenWidth)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LastUserConfirmedDesiredScreenWidth))) = value;
    }

    public unsafe int LastUserConfirmedDesiredScreenHeight {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LastUserConfirmedDesiredScreenHeight)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LastUserConfirmedDesiredScreenHeight))) = value;
    }

    public unsafe float LastRecommendedScreenWidth {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LastRecommendedScreenWidth)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LastRecommendedScreenWidth))) = value;
    }

    public unsafe float LastRecommendedScreenHeight {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LastRecommendedScreenHeight)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LastRecommendedScreenHeight))) = value;
    }

    public unsafe float LastCPUBenchmarkResult {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LastCPUBenchmarkResult)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LastCPUBenchmarkResult))) = value;
    }

    public unsafe float LastGPUBenchmarkResult {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LastGPUBenchmarkResult)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LastGPUBenchmarkResult))) = value;
    }

    /// <summary>
    /// Returns the address of the array header inside the object, not a copy, and has no setter.
    /// Callers change the array by writing through this pointer, which is valid only as long as the
    /// object is.
    /// </summary>
    public unsafe TArray<float>* LastCPUBenchmarkSteps => (TArray<float>*) (Inner.Ptr + GetFieldOffset(nameof(LastCPUBenchmarkSteps)));

    public unsafe TArray<float>* LastGPUBenchmarkSteps => (TArray<float>*) (Inner.Ptr + GetFieldOffset(nameof(LastGPUBenchmarkSteps)));

    public unsafe float LastGPUBenchmarkMultiplier {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LastGPUBenchmarkMultiplier)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LastGPUBenchmarkMultiplier))) = value;
    }

    public unsafe bool bUseHDRDisplayOutput {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseHDRDisplayOutput)))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseHDRDisplayOutput))) = value;
    }

    /// <summary>
    /// The stored nits value, read directly from memory. GetCurrentHDRDisplayNits asks the object
    /// through ProcessEvent instead.
    /// </summary>
    public unsafe int HDRDisplayOutputNits {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(HDRDisplayOutputNits)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(HDRDisplayOutputNits))) = value;
    }

    /// <summary>
    /// Like the array properties, yields a pointer into the object so the delegate can be inspected
    /// or changed in place. The property never copies or allocates.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnGameUserSettingsUINeedsUpdate => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset(nameof(OnGameUserSettingsUINeedsUpdate)));

    /// <summary>
    /// Parameterless calls pass an empty list. The returned parameter in Rtr_ is discarded because
    /// there is no result to read.
    /// </summary>
    public void ApplyHardwareBenchmarkResults() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("ApplyHardwareBenchmarkResults", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
    }

    public void ApplyNonResolutionSettings() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("ApplyNonResolutionSettings", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
    }

    /// <summary>
    /// Wraps the address of this method's own copy of the argument. The pointer is valid only until
    /// the method returns, and anything written to it never reaches the caller's variable.
    /// </summary>
    public unsafe void ApplyResolutionSettings(bool bCheckForCommandLineOverrides) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("ApplyResolutionSettings", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&bCheckForCommandLineOverrides)) }, out Rtr_);
    }

    public unsafe void ApplySettings(bool bCheckForCommandLineOverrides) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("ApplySettings", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&bCheckForCommandLineOverrides)) }, out Rtr_);
    }

    public void ConfirmVideoMode() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("ConfirmVideoMode", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
    }

    /// <summary>
    /// Builds the argument list in declaration order, bool then int, with capacity 2 matching its
    /// length. Each entry points at this method's own parameter copy.
    /// </summary>
    public unsafe void EnableHDRDisplayOutput(bool bEnable, int DisplayNits) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("EnableHDRDisplayOutput", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&bEnable)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&DisplayNits)) }, out Rtr_);
    }

    public int GetAntiAliasingQuality() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetAntiAliasingQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        // Result methods cast Rtr_ to the parameter kind they expect and read Value. A result of
        // another kind throws InvalidCastException and a null result throws
        // NullReferenceException, so the cast type must match what the called function returns.
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam) Rtr_).Value;
    }

    public int GetAudioQualityLevel() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetAudioQualityLevel", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam) Rtr_).Value;
    }

    public int GetCurrentHDRDisplayNits() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetCurrentHDRDisplayNits", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam) Rtr_).Value;
    }

    public unsafe FIntPoint GetDefaultResolution() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetDefaultResolution", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        // Takes the address of an unassigned local and hands it to StructParam.Write. Whatever
        // Write stores there is what the method returns, by value, so the caller keeps no link to
        // the returned parameter.
        FIntPoint returnValue;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam) Rtr_).Write((System.IntPtr) (&returnValue));
        return returnValue;
    }

    public float GetDefaultResolutionScale() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetDefaultResolutionScale", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) Rtr_).Value;
    }

    public EWindowMode GetDefaultWindowMode() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetDefaultWindowMode", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        // The byte result is cast to EWindowMode without a range check, so a byte with no named
        // member, such as 7, still comes back as (EWindowMode)7.
        return (EWindowMode) ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam) Rtr_).Value;
    }

    public unsafe FIntPoint GetDefaultWindowPosition() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetDefaultWindowPosition", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        FIntPoint returnValue;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam) Rtr_).Write((System.IntPtr) (&returnValue));
        return returnValue;
    }

    public unsafe FIntPoint GetDesktopResolution() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetDesktopResolution", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        FIntPoint returnValue;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam) Rtr_).Write((System.IntPtr) (&returnValue));
        return returnValue;
    }

    public int GetFoliageQuality() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetFoliageQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam) Rtr_).Value;
    }

    public int GetFramePace() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetFramePace", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam) Rtr_).Value;
    }

    public float GetFrameRateLimit() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetFrameRateLimit", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) Rtr_).Value;
    }

    public EWindowMode GetFullscreenMode() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetFullscreenMode", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return (EWindowMode) ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam) Rtr_).Value;
    }

    public UGameUserSettings GetGameUserSettings() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetGameUserSettings", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        // A zero pointer becomes null instead of a wrapper. Otherwise the factory from this
        // object's Inner creates an IUObject for the returned address, and a new wrapper is built
        // with genOffsets true; since the table already exists, its constructor skips the rebuild.
        // The result is a new wrapper object even when the address equals this one's.
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam) Rtr_).Value == System.IntPtr.Zero ? null : new UGameUserSettings(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam) Rtr_).Value), true);
    }

    public EWindowMode GetLastConfirmedFullscreenMode() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetLastConfirmedFullscreenMode", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return (EWindowMode) ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam) Rtr_).Value;
    }

    public unsafe FIntPoint GetLastConfirmedScreenResolution() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetLastConfirmedScreenResolution", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        FIntPoint returnValue;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam) Rtr_).Write((System.IntPtr) (&returnValue));
        return returnValue;
    }

    public int GetOverallScalabilityLevel() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetOverallScalabilityLevel", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam) Rtr_).Value;
    }

    public int GetPostProcessingQuality() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetPostProcessingQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam) Rtr_).Value;
    }

    public EWindowMode GetPreferredFullscreenMode() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetPreferredFullscreenMode", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return (EWindowMode) ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam) Rtr_).Value;
    }

    public float GetRecommendedResolutionScale() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetRecommendedResolutionScale", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) Rtr_).Value;
    }

    public unsafe void GetResolutionScaleInformation(ref float CurrentScaleNormalized, ref int CurrentScaleValue, ref int MinScaleValue, ref int MaxScaleValue) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        // Each ref argument becomes a raw pointer through Unsafe.AsPointer, so the call sees the
        // caller's variables directly. Their current values go in, and anything stored through
        // those pointers is visible to the caller after the call. The four entries follow
        // declaration order: one float, then three ints.
        Inner.ProcessEvent("GetResolutionScaleInformation", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(4) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*) Unsafe.AsPointer(ref CurrentScaleNormalized))), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>((int*) Unsafe.AsPointer(ref CurrentScaleValue))), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>((int*) Unsafe.AsPointer(ref MinScaleValue))), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>((int*) Unsafe.AsPointer(ref MaxScaleValue))) }, out Rtr_);
    }

    public unsafe void GetResolutionScaleInformationEx(ref float CurrentScaleNormalized, ref float CurrentScaleValue, ref float MinScaleValue, ref float MaxScaleValue) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        // Differs from GetResolutionScaleInformation only in typing: all four entries are
        // FloatParam. This lets the three scale values carry fractional parts that the int version
        // cannot.
        Inner.ProcessEvent("GetResolutionScaleInformationEx", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(4) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*) Unsafe.AsPointer(ref CurrentScaleNormalized))), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*) Unsafe.AsPointer(ref CurrentScaleValue))), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*) Unsafe.AsPointer(ref MinScaleValue))), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*) Unsafe.AsPointer(ref MaxScaleValue))) }, out Rtr_);
    }

    public float GetResolutionScaleNormalized() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetResolutionScaleNormalized", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) Rtr_).Value;
    }

    public unsafe FIntPoint GetScreenResolution() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetScreenResolution", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        FIntPoint returnValue;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam) Rtr_).Write((System.IntPtr) (&returnValue));
        return returnValue;
    }

    public int GetShadingQuality() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetShadingQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam) Rtr_).Value;
    }

    public int GetShadowQuality() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetShadowQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam) Rtr_).Value;
    }

    public int GetSyncInterval() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetSyncInterval", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam) Rtr_).Value;
    }

    public int GetTextureQuality() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetTextureQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam) Rtr_).Value;
    }

    public int GetViewDistanceQuality() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetViewDistanceQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam) Rtr_).Value;
    }

    public int GetVisualEffectQuality() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("GetVisualEffectQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam) Rtr_).Value;
    }

    /// <summary>
    /// Bool results go through BoolParam.Value. Like every result method here, the value is fetched
    /// from the object on each call and never cached in the wrapper.
    /// </summary>
    public bool IsDirty() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("IsDirty", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) Rtr_).Value;
    }

    public bool IsDynamicResolutionDirty() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("IsDynamicResolutionDirty", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) Rtr_).Value;
    }

    public bool IsDynamicResolutionEnabled() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("IsDynamicResolutionEnabled", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        // Goes through ProcessEvent rather than reading the bUseDynamicResolution field at its
        // offset.
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) Rtr_).Value;
    }

    public bool IsFullscreenModeDirty() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("IsFullscreenModeDirty", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) Rtr_).Value;
    }

    public bool IsHDREnabled() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("IsHDREnabled", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) Rtr_).Value;
    }

    public bool IsScreenResolutionDirty() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("IsScreenResolutionDirty", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) Rtr_).Value;
    }

    public bool IsVSyncDirty() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("IsVSyncDirty", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) Rtr_).Value;
    }

    public bool IsVSyncEnabled() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("IsVSyncEnabled", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) Rtr_).Value;
    }

    public unsafe void LoadSettings(bool bForceReload) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("LoadSettings", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&bForceReload)) }, out Rtr_);
    }

    public void ResetToCurrentSettings() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("ResetToCurrentSettings", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
    }

    public void RevertVideoMode() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("RevertVideoMode", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
    }

    public unsafe void RunHardwareBenchmark(int WorkScale, float CPUMultiplier, float GPUMultiplier) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        // Three arguments in declaration order, an int then two floats. Capacity 3 matches the
        // count, so the list never grows.
        Inner.ProcessEvent("RunHardwareBenchmark", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&WorkScale)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CPUMultiplier)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&GPUMultiplier)) }, out Rtr_);
    }

    /// <summary>
    /// None of the property setters in this class calls ProcessEvent; they only change memory. Any
    /// handling done by this or the other named functions happens only when that function is called
    /// explicitly.
    /// </summary>
    public void SaveSettings() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SaveSettings", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
    }

    public unsafe void SetAntiAliasingQuality(int Value) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        // Quality setters pass the int through the address of the local copy, with no range check
        // here. Any value, negatives included, reaches the called function unchanged.
        Inner.ProcessEvent("SetAntiAliasingQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Value)) }, out Rtr_);
    }

    public unsafe void SetAudioQualityLevel(int QualityLevel) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SetAudioQualityLevel", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&QualityLevel)) }, out Rtr_);
    }

    public void SetBenchmarkFallbackValues() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SetBenchmarkFallbackValues", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
    }

    public unsafe void SetDynamicResolutionEnabled(bool bEnable) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SetDynamicResolutionEnabled", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&bEnable)) }, out Rtr_);
    }

    public unsafe void SetFoliageQuality(int Value) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SetFoliageQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Value)) }, out Rtr_);
    }

    public unsafe void SetFrameRateLimit(float NewLimit) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        // The FrameRateLimit property setter writes the float straight into the field. This method
        // instead forwards the value to the SetFrameRateLimit function.
        Inner.ProcessEvent("SetFrameRateLimit", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&NewLimit)) }, out Rtr_);
    }

    public unsafe void SetFullscreenMode(EWindowMode InFullscreenMode) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        // Passes the enum argument's address cast to a byte pointer. This matches the byte-sized
        // ByteParam that the EWindowMode getters read back.
        Inner.ProcessEvent("SetFullscreenMode", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam(new UE.Toolkit.Core.Types.Ptr<byte>((byte*) (&InFullscreenMode))) }, out Rtr_);
    }

    public unsafe void SetOverallScalabilityLevel(int Value) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SetOverallScalabilityLevel", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Value)) }, out Rtr_);
    }

    public unsafe void SetPostProcessingQuality(int Value) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SetPostProcessingQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Value)) }, out Rtr_);
    }

    public unsafe void SetResolutionScaleNormalized(float NewScaleNormalized) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        // One of three scale setters: this one takes a normalized float, SetResolutionScaleValue
        // takes an int and SetResolutionScaleValueEx a float. They mirror
        // GetResolutionScaleNormalized and the two GetResolutionScaleInformation forms.
        Inner.ProcessEvent("SetResolutionScaleNormalized", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&NewScaleNormalized)) }, out Rtr_);
    }

    public unsafe void SetResolutionScaleValue(int NewScaleValue) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SetResolutionScaleValue", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&NewScaleValue)) }, out Rtr_);
    }

    public unsafe void SetResolutionScaleValueEx(float NewScaleValue) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SetResolutionScaleValueEx", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&NewScaleValue)) }, out Rtr_);
    }

    public unsafe void SetScreenResolution(FIntPoint Resolution) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        // The StructParam gets the address of this method's by-value copy of Resolution, so the
        // caller's own FIntPoint is never touched by the call.
        Inner.ProcessEvent("SetScreenResolution", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((System.IntPtr) (&Resolution), 8) }, out Rtr_);
    }

    public unsafe void SetShadingQuality(int Value) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SetShadingQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Value)) }, out Rtr_);
    }

    public unsafe void SetShadowQuality(int Value) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SetShadowQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Value)) }, out Rtr_);
    }

    public unsafe void SetTextureQuality(int Value) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SetTextureQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Value)) }, out Rtr_);
    }

    public void SetToDefaults() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        // Parameterless. Afterwards the field properties show whatever the object then holds,
        // because they read memory at the time of each access.
        Inner.ProcessEvent("SetToDefaults", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
    }

    public unsafe void SetViewDistanceQuality(int Value) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SetViewDistanceQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Value)) }, out Rtr_);
    }

    public unsafe void SetVisualEffectQuality(int Value) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SetVisualEffectQuality", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Value)) }, out Rtr_);
    }

    public unsafe void SetVSyncEnabled(bool bEnable) {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SetVSyncEnabled", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&bEnable)) }, out Rtr_);
    }

    public bool SupportsHDRDisplayOutput() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        Inner.ProcessEvent("SupportsHDRDisplayOutput", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
        // Answers on every call through ProcessEvent. No field property in this class backs this
        // value.
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) Rtr_).Value;
    }

    public void ValidateSettings() {
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam Rtr_;
        // The result in Rtr_ is discarded, so this wrapper reports nothing back. Read the fields
        // or getters afterwards to see the object's state.
        Inner.ProcessEvent("ValidateSettings", new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out Rtr_);
    }
}
