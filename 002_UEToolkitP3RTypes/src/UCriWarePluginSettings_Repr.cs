/*
 * Maps a settings object's native memory layout onto a C# struct and wraps an instance of it for
 * managed use. Each field is pinned to an exact byte offset, so reading or writing a field touches
 * exactly those bytes of the underlying memory. ToManaged pins the instance, passes its address to
 * an IUnrealFactory to get a UObject, and builds the managed settings wrapper from that object. No
 * field values are converted along the way; the wrapper is built from the address alone.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// With explicit layout every field position comes only from its FieldOffset, so changing one
/// field's type or order moves no other field, but a wrong offset silently reads neighbouring
/// bytes. Size fixes the struct at 0x360 (864) bytes however many fields are mapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x360, Pack = 8)]
public struct UCriWarePluginSettings_Repr
{
    /// <summary>
    /// Super sits at offset 0 and the first own field starts at 0x28. Any bytes of Super beyond
    /// 0x28 would overlap bNoExistCriWareIni and the fields after it.
    /// </summary>
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public bool bNoExistCriWareIni;
    [FieldOffset(0x29)] public bool bEditableCriWareAdxLipSyncSetting;
    [FieldOffset(0x30)] public FDirectoryPath NonAssetContentDir;
    [FieldOffset(0x40)] public FString ContentDir;
    /// <summary>
    /// These int fields are 4 bytes wide but spaced 8 bytes apart (0x60, 0x68, 0x70, 0x78), so the
    /// 4 bytes after each one belong to no mapped field.
    /// </summary>
    [FieldOffset(0x60)] public int NumBinders;
    [FieldOffset(0x68)] public int MaxBinds;
    [FieldOffset(0x70)] public int NumLoaders;
    [FieldOffset(0x78)] public int MaxPath;
    [FieldOffset(0x80)] public bool OutputsLogFileSystem;
    [FieldOffset(0x84)] public int PS4_FileAccessThreadAffinityMask;
    [FieldOffset(0x8C)] public int PS4_DataDecompressionThreadAffinityMask;
    [FieldOffset(0x94)] public int PS4_MemoryFileSystemThreadAffinityMask;
    [FieldOffset(0x9C)] public int PS4_FileAccessThreadPriority;
    [FieldOffset(0xA4)] public int PS4_DataDecompressionThreadPriority;
    [FieldOffset(0xAC)] public int PS4_MemoryFileSystemThreadPriority;
    [FieldOffset(0xB4)] public bool AutomaticallyCreateCueAsset;
    [FieldOffset(0xB5)] public bool UsesInGamePreview;
    /// <summary>
    /// The gap after UsesInGamePreview at 0xB5 leaves byte 0xB6 unmapped, so this flag lands at
    /// 0xB7.
    /// </summary>
    [FieldOffset(0xB7)] public bool OutputsLogAtom;
    [FieldOffset(0xC0)] public FDirectoryPath AwbRootDirectory;
    [FieldOffset(0xD0)] public FString AwbRoot_2;
    [FieldOffset(0xF0)] public int MonitorCommunicationBufferSize;
    [FieldOffset(0xF8)] public int MaxPitch;
    [FieldOffset(0x100)] public int AsrOutputChannels;
    [FieldOffset(0x108)] public int MaxVirtualVoices;
    [FieldOffset(0x110)] public int NumStandardMemoryVoices;
    [FieldOffset(0x118)] public int StandardMemoryVoiceNumChannels;
    [FieldOffset(0x120)] public int StandardMemoryVoiceSamplingRate;
    [FieldOffset(0x128)] public int NumStandardStreamingVoices;
    [FieldOffset(0x130)] public int StandardStreamingVoiceNumChannels;
    [FieldOffset(0x138)] public int StandardStreamingVoiceSamplingRate;
    [FieldOffset(0x140)] public bool PoolAtomComponent;
    [FieldOffset(0x148)] public FSoftObjectPath AtomConfig;
    [FieldOffset(0x178)] public FString AcfFileName;
    [FieldOffset(0x188)] public FSoftObjectPath AtomConfigDataTable;
    [FieldOffset(0x1B8)] public float DistanceFactor;
    [FieldOffset(0x1C0)] public EAtomSoundRendererType SoundRendererTypeUI;
    [FieldOffset(0x1C4)] public int SoundRendererType_2;
    /// <summary>
    /// Each TArray holds only the array header at its offset; the elements live wherever that
    /// header points.
    /// </summary>
    [FieldOffset(0x1D0)] public TArray<FAtomAsrRackConfigUI> AsrRackConfigUI;
    [FieldOffset(0x1E0)] public TArray<FAtomAsrRackConfig> AsrRackConfig_2;
    [FieldOffset(0x200)] public FString Hardware1;
    [FieldOffset(0x210)] public FString Hardware2;
    [FieldOffset(0x220)] public FString Hardware3;
    [FieldOffset(0x230)] public FString Hardware4;
    [FieldOffset(0x240)] public float EconomicTickMarginDistance;
    [FieldOffset(0x248)] public int EconomicTickFrequency;
    [FieldOffset(0x250)] public float CullingMarginDistance;
    [FieldOffset(0x258)] public int HcaMxVoiceSamplingRate;
    [FieldOffset(0x260)] public int NumHcaMxMemoryVoices;
    [FieldOffset(0x268)] public int HcaMxMemoryVoiceNumChannels;
    [FieldOffset(0x270)] public int NumHcaMxStreamingVoices;
    [FieldOffset(0x278)] public int HcaMxStreamingVoiceNumChannels;
    [FieldOffset(0x280)] public bool WASAPI_IsExclusive;
    [FieldOffset(0x284)] public int WASAPI_BitsPerSample;
    [FieldOffset(0x28C)] public int WASAPI_SamplingRate;
    [FieldOffset(0x294)] public int WASAPI_NumChannels;
    [FieldOffset(0x29C)] public bool UseUnrealSoundRenderer;
    [FieldOffset(0x29E)] public bool SmartPhone_UseSonicSYNC;
    [FieldOffset(0x2A0)] public int PS4_ServerThreadAffinityMask;
    [FieldOffset(0x2A8)] public int PS4_OutputThreadAffinityMask;
    [FieldOffset(0x2B0)] public int PS4_ServerThreadPriority;
    [FieldOffset(0x2B8)] public int PS4_OutputThreadPriority;
    [FieldOffset(0x2C0)] public bool PS4_UseAudio3d;
    [FieldOffset(0x2C4)] public int PS4_NumberOfAudio3dMemoryVoices;
    [FieldOffset(0x2CC)] public int PS4_SamplingRateOfAudio3dMemoryVoices;
    [FieldOffset(0x2D4)] public int PS4_NumberOfAudio3dStreamingVoices;
    [FieldOffset(0x2DC)] public int PS4_SamplingRateOfAudio3dStreamingVoices;
    [FieldOffset(0x2E4)] public int Switch_NumOpusMemoryVoices;
    [FieldOffset(0x2EC)] public int Switch_OpusMemoryVoiceNumChannels;
    [FieldOffset(0x2F4)] public int Switch_OpusMemoryVoiceSamplingRate;
    [FieldOffset(0x2FC)] public int Switch_NumOpusStreamingVoices;
    [FieldOffset(0x304)] public int Switch_OpusStreamingVoiceNumChannels;
    [FieldOffset(0x30C)] public int Switch_OpusStreamingVoiceSamplingRate;
    [FieldOffset(0x314)] public bool InitializeMana;
    [FieldOffset(0x316)] public bool EnableDecodeSkip;    
    [FieldOffset(0x318)] public int MaxDecoderHandles;
    [FieldOffset(0x320)] public int MaxManaBPS;
    [FieldOffset(0x328)] public int MaxManaStreams;
    [FieldOffset(0x330)] public bool UseH264Decoder;
    [FieldOffset(0x332)] public bool InitializeAdxLipSync;
    [FieldOffset(0x334)] public int MaxNumAnalyzerHandles;
    [FieldOffset(0x33C)] public bool bUseManaStartupMovies;
    [FieldOffset(0x33D)] public bool bWaitForMoviesToComplete;
    [FieldOffset(0x33E)] public bool bMoviesAreSkippable;
    /// <summary>
    /// StartupMovies is the last mapped field, and the declared Size keeps every byte up to 0x360
    /// inside the struct.
    /// </summary>
    [FieldOffset(0x340)] public TArray<FString> StartupMovies;
    /// <summary>
    /// Hands the factory this instance's address rather than its field values. The resulting
    /// wrapper therefore refers to the memory this struct occupies.
    /// </summary>
    public unsafe UCriWarePluginSettings ToManaged(IUnrealFactory factory)
    {
        // fixed pins this instance so its address cannot move while it is cast to nint. The
        // pointer itself is only guaranteed stable inside this block.
        fixed (UCriWarePluginSettings_Repr* ptr = &this)
        {
            // The factory turns the raw address into a UObject, which the wrapper constructor
            // receives together with the literal true.
            return new UCriWarePluginSettings(factory.CreateUObject((nint)ptr), true);
        }
    }
}
