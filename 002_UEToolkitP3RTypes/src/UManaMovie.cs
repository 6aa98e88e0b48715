/*
 * Wraps the native movie base object that the file, stream and data movie wrappers extend. Its
 * properties read and write fields in place through Inner.Ptr plus an offset looked up by name.
 * GetUrl and Validate are forwarded to the native object through ProcessEvent with no arguments.
 * Derived wrappers override GetFieldOffset, so on their instances these same properties resolve
 * against the derived class's table. The Repr struct gives the same layout as fixed offsets.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;
public class UManaMovie : UManaSource, ITypeRepr<UManaMovie_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The static table is shared by every UManaMovie instance and built lazily; a name missing
    /// from it makes GetFieldOffset throw KeyNotFoundException.
    /// </summary>
    public UManaMovie(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    unsafe public UManaMovie_Repr* Repr => (UManaMovie_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the native object, so no array is copied and changes made through it
    /// affect the object directly.
    /// </summary>
    unsafe public TArray<FManaVideoTrackInfo>* VideoTracks => (TArray<FManaVideoTrackInfo>*)(Inner.Ptr + GetFieldOffset("VideoTracks"));

    unsafe public TArray<FManaVideoTrackInfo>* AlphaTracks => (TArray<FManaVideoTrackInfo>*)(Inner.Ptr + GetFieldOffset("AlphaTracks"));

    unsafe public TArray<FManaAudioTrackInfo>* AudioTracks => (TArray<FManaAudioTrackInfo>*)(Inner.Ptr + GetFieldOffset("AudioTracks"));

    unsafe public TArray<FManaEventPointInfo>* EventPoints => (TArray<FManaEventPointInfo>*)(Inner.Ptr + GetFieldOffset("EventPoints"));

    unsafe public int NumSubtitleChannels
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("NumSubtitleChannels"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("NumSubtitleChannels")) = value;
    }

    unsafe public int MaxSubtitleSize
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("MaxSubtitleSize"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("MaxSubtitleSize")) = value;
    }

    /// <summary>
    /// Only bit 0 of the byte is read, and a set bit reads as true.
    /// </summary>
    unsafe public bool bIsAlpha
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bIsAlpha"))) & 0b00000001) != 0;
        // XOR with 1 flips bit 0 only when the current value differs, so the other bits are kept:
        // byte 0b11 set to false becomes 0b10, while setting it to true leaves 0b11.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bIsAlpha")) ^= System.Convert.ToByte(!(this.bIsAlpha == value));
    }
    
    public FString GetUrl()
    {
        Inner.ProcessEvent("GetUrl", new System.Collections.Generic.List<IFunctionParam>(), out IFunctionParam __ReturnType__);
        // If the return parameter is of another type, the cast throws InvalidCastException.
        return ((FunctionParamCopyable<FString>)__ReturnType__).Value;
    }

    public bool Validate()
    {
        Inner.ProcessEvent("Validate", new System.Collections.Generic.List<IFunctionParam>(), out IFunctionParam __ReturnType__);
        return ((FunctionParam.BoolParam)__ReturnType__).Value;
    }
}
/// <summary>
/// The last field ends at byte 121, and Size fixes the struct at 136 bytes, the offset after which
/// derived structs place their own fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 136)]
public struct UManaMovie_Repr
{
    [FieldOffset(0)]
    public UManaSource_Repr Super; // Size Exactly: 48

    [FieldOffset(48)]
    public TArray<FManaVideoTrackInfo> VideoTracks; // Size Exactly: 16

    [FieldOffset(64)]
    public TArray<FManaVideoTrackInfo> AlphaTracks; // Size Exactly: 16

    [FieldOffset(80)]
    public TArray<FManaAudioTrackInfo> AudioTracks; // Size Exactly: 16

    [FieldOffset(96)]
    public TArray<FManaEventPointInfo> EventPoints; // Size Exactly: 16

    [FieldOffset(112)]
    public int NumSubtitleChannels; // Size Exactly: 4

    [FieldOffset(116)]
    public int MaxSubtitleSize; // Size Exactly: 4

    [FieldOffset(120)]
    public bool bIsAlpha; // Size Exactly: 1
    
    public unsafe UManaMovie ToManaged(IUnrealFactory factory)
    {
        fixed (UManaMovie_Repr* ptr = &this)
        {
            return new UManaMovie(factory.CreateUObject((nint)ptr));
        }
    }
}
