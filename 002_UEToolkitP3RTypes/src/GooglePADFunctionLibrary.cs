/*
 * Wraps the game's native GooglePADFunctionLibrary object so its reflected functions can be called
 * from C#. Each method builds a parameter list of wrappers that point at its own arguments. It
 * passes that list and the function's name to Inner.ProcessEvent, then converts the returned
 * parameter back to a managed value. Several calls take or fill an int handle (Location or State),
 * which later calls such as GetAssetsPath, GetBytesDownloaded or the Release methods consume.
 * UGooglePADFunctionLibrary_Repr describes the raw 40-byte layout, and Repr and ToManaged convert
 * between the wrapper and that layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using static UE.Toolkit.P3RTypes.UGooglePADFunctionLibrary;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Odin Reflection Class: UE.Toolkit.P3RTypes.GooglePADFunctionLibrary
/// </summary>
public class UGooglePADFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UGooglePADFunctionLibrary_Repr>
{
    /// <summary>
    /// All instances share this table. It stays null until the first constructor call with
    /// genOffsets true builds it.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// Passes false to the base constructor and builds this class's own offset table instead, but
    /// only if the table has not been built yet.
    /// </summary>
    public UGooglePADFunctionLibrary(IUObject inner, bool genOffsets = true)
      : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// This is a Dictionary lookup, so an unknown name throws KeyNotFoundException. If no instance
    /// was ever constructed with genOffsets true, the table is still null and the lookup throws.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name]; /* Note: Not much point calling this manually. This shall get auto-resolved. */
    /// <summary>References the underlying memory-mapped data for the instance of UGooglePADFunctionLibrary</summary>
    public unsafe UGooglePADFunctionLibrary_Repr* Repr => (UGooglePADFunctionLibrary_Repr*)Inner.Ptr;
    /// <summary>
    /// AssetPacks is a by-value copy on the stack, so its address stays put for the call. The
    /// address is reinterpreted as TArray&lt;int&gt;* only to match ArrayParam's pointer type.
    /// </summary>
    public unsafe EGooglePADErrorCode CancelDownload(TArray<FString> AssetPacks)
    {
        Inner.ProcessEvent("CancelDownload", [
          new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&AssetPacks), null)], out var __returned);
        // Left uninitialised because EnumParam.Write copies the returned enum into its address,
        // and that copy is what the method returns.
        EGooglePADErrorCode __fixed;
        ((EnumParam)__returned).Write((nint)(&__fixed));
        return __fixed;
    }
    /// <summary>
    /// Location is passed by address through Unsafe.AsPointer rather than as a copy, so a value the
    /// native function writes there reaches the caller's variable.
    /// </summary>
    public unsafe EGooglePADErrorCode GetAssetPackLocation(FString Name, ref int Location)
    {
        Inner.ProcessEvent("GetAssetPackLocation", [
          new StringParam(new Ptr<FString>(&Name), null),
          new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Location)), null)], out var __returned);
        EGooglePADErrorCode __fixed;
        ((EnumParam)__returned).Write((nint)(&__fixed));
        return __fixed;
    }
    /// <summary>
    /// Location is a handle, such as one filled in by GetAssetPackLocation.
    /// </summary>
    public unsafe FString GetAssetsPath(int Location)
    {
        Inner.ProcessEvent("GetAssetsPath", [
          new IntParam(new Ptr<int>(&Location), null)], out var __returned);
        return ((StringParam)__returned).Value;
    }
    /// <summary>
    /// State is a handle, such as one filled in by GetDownloadState. GetTotalBytesToDownload and
    /// GetDownloadStatus take the same kind of value.
    /// </summary>
    public unsafe int GetBytesDownloaded(int State)
    {
        Inner.ProcessEvent("GetBytesDownloaded", [
          new IntParam(new Ptr<int>(&State), null)], out var __returned);
        return ((IntParam)__returned).Value;
    }
    public unsafe EGooglePADErrorCode GetDownloadState(FString Name, ref int State)
    {
        Inner.ProcessEvent("GetDownloadState", [
          new StringParam(new Ptr<FString>(&Name), null),
          new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref State)), null)], out var __returned);
        EGooglePADErrorCode __fixed;
        ((EnumParam)__returned).Write((nint)(&__fixed));
        return __fixed;
    }
    public unsafe EGooglePADDownloadStatus GetDownloadStatus(int State)
    {
        Inner.ProcessEvent("GetDownloadStatus", [
          new IntParam(new Ptr<int>(&State), null)], out var __returned);
        EGooglePADDownloadStatus __fixed;
        ((EnumParam)__returned).Write((nint)(&__fixed));
        return __fixed;
    }
    public unsafe EGooglePADErrorCode GetShowCellularDataConfirmationStatus(ref EGooglePADCellularDataConfirmStatus Status)
    {
        Inner.ProcessEvent("GetShowCellularDataConfirmationStatus", [
          new EnumParam((nint)Unsafe.AsPointer(ref Status), 1, null)], out var __returned);
        EGooglePADErrorCode __fixed;
        ((EnumParam)__returned).Write((nint)(&__fixed));
        return __fixed;
    }
    public unsafe EGooglePADStorageMethod GetStorageMethod(int Location)
    {
        Inner.ProcessEvent("GetStorageMethod", [
          new IntParam(new Ptr<int>(&Location), null)], out var __returned);
        EGooglePADStorageMethod __fixed;
        ((EnumParam)__returned).Write((nint)(&__fixed));
        return __fixed;
    }
    public unsafe int GetTotalBytesToDownload(int State)
    {
        Inner.ProcessEvent("GetTotalBytesToDownload", [
          new IntParam(new Ptr<int>(&State), null)], out var __returned);
        return ((IntParam)__returned).Value;
    }
    /// <summary>
    /// No result is read, and the returned parameter is discarded.
    /// </summary>
    public unsafe void ReleaseAssetPackLocation(int Location)
    {
        Inner.ProcessEvent("ReleaseAssetPackLocation", [
          new IntParam(new Ptr<int>(&Location), null)], out _);
    }
    public unsafe void ReleaseDownloadState(int State)
    {
        Inner.ProcessEvent("ReleaseDownloadState", [
          new IntParam(new Ptr<int>(&State), null)], out _);
    }
    public unsafe EGooglePADErrorCode RequestDownload(TArray<FString> AssetPacks)
    {
        Inner.ProcessEvent("RequestDownload", [
          new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&AssetPacks), null)], out var __returned);
        EGooglePADErrorCode __fixed;
        ((EnumParam)__returned).Write((nint)(&__fixed));
        return __fixed;
    }
    public unsafe EGooglePADErrorCode RequestInfo(TArray<FString> AssetPacks)
    {
        Inner.ProcessEvent("RequestInfo", [
          new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&AssetPacks), null)], out var __returned);
        EGooglePADErrorCode __fixed;
        ((EnumParam)__returned).Write((nint)(&__fixed));
        return __fixed;
    }
    public unsafe EGooglePADErrorCode RequestRemoval(FString Name)
    {
        Inner.ProcessEvent("RequestRemoval", [
          new StringParam(new Ptr<FString>(&Name), null)], out var __returned);
        EGooglePADErrorCode __fixed;
        ((EnumParam)__returned).Write((nint)(&__fixed));
        return __fixed;
    }
    /// <summary>
    /// The function takes no parameters, so an empty list is passed.
    /// </summary>
    public unsafe EGooglePADErrorCode ShowCellularDataConfirmation()
    {
        Inner.ProcessEvent("ShowCellularDataConfirmation", [], out var __returned);
        EGooglePADErrorCode __fixed;
        ((EnumParam)__returned).Write((nint)(&__fixed));
        return __fixed;
    }
}
/// <summary>
/// Odin Reflection Struct: UE.Toolkit.P3RTypes.GooglePADFunctionLibrary
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UGooglePADFunctionLibrary_Repr
{
    /// <summary>
    /// Offset to property '<see cref="Super"/>' in memory.<br/>
    /// This field is automatically generated.
    /// </summary>
    [FieldOffset(0x0000)] public UBlueprintFunctionLibrary_Repr Super;
    /// <summary>
    /// Pins this struct, hands its address to the factory and wraps the resulting UObject in a new
    /// managed instance.
    /// </summary>
    public unsafe UGooglePADFunctionLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (UGooglePADFunctionLibrary_Repr* ptr = &this)
            return new UGooglePADFunctionLibrary(factory.CreateUObject((nint)ptr));
    }
}
