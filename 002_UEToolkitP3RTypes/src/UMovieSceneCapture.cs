/*
 * Wraps a native movie-scene capture object. It exposes the soft class paths of its image and
 * audio protocol types, pointers to the protocol objects themselves, a settings struct, two flags
 * and two command-line strings. Field properties read and write at Inner.Ptr plus offsets from a
 * static per-class table. The four methods instead call engine functions by name through
 * ProcessEvent. Object fields and object results come back as fresh factory-made wrappers, or as
 * null when the native pointer is zero.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
#pragma warning disable CS1591
#pragma warning disable CS0108, CA1707, CA1719, CA1720, IDE0008
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneCapture : UObject, ITypeRepr<UMovieSceneCapture_Repr>
{
    /// <summary>
    /// Filled once, by the first instance constructed with genOffsets true; base constructors are
    /// passed false.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null;
    public UMovieSceneCapture(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UMovieSceneCapture_Repr* Repr => (UMovieSceneCapture_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Points into the native object, so changes made through it alter the stored class path
    /// directly.
    /// </summary>
    public FSoftClassPath* ImageCaptureProtocolType => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("ImageCaptureProtocolType"));
    
    public FSoftClassPath* AudioCaptureProtocolType => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("AudioCaptureProtocolType"));
    
    /// <summary>
    /// Stored under the offset key "ImageCaptureProtocol". A zero pointer reads as null; otherwise
    /// a new wrapper is built on every get. Setting null writes 0; otherwise it writes the object's
    /// native address.
    /// </summary>
    public UMovieSceneImageCaptureProtocolBase ImageCaptureProtocol_2
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("ImageCaptureProtocol")) == 0)
                return null;
            return new UMovieSceneImageCaptureProtocolBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ImageCaptureProtocol"))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("ImageCaptureProtocol")) = (value == null) ? 0 : value.Inner.Ptr;
        }
    }
    /// <summary>
    /// Same pattern as the image protocol, keyed "AudioCaptureProtocol".
    /// </summary>
    public UMovieSceneAudioCaptureProtocolBase AudioCaptureProtocol_2
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("AudioCaptureProtocol")) == 0)
                return null;
            return new UMovieSceneAudioCaptureProtocolBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AudioCaptureProtocol"))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("AudioCaptureProtocol")) = (value == null) ? 0 : value.Inner.Ptr;
        }
    }
    
    public FMovieSceneCaptureSettings* Settings => (FMovieSceneCaptureSettings*)(Inner.Ptr + GetFieldOffset("Settings"));
    
    public bool bUseSeparateProcess
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bUseSeparateProcess"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseSeparateProcess")) = value;
    }
    public bool bCloseEditorWhenCaptureStarts
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bCloseEditorWhenCaptureStarts"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bCloseEditorWhenCaptureStarts")) = value;
    }
    
    /// <summary>
    /// Returns the address of the string struct inside the object, not a copy of its text.
    /// </summary>
    public Core.Types.Unreal.UE5_4_4.FString* AdditionalCommandLineArguments => (Core.Types.Unreal.UE5_4_4.FString*)(Inner.Ptr + GetFieldOffset("AdditionalCommandLineArguments"));
    
    public Core.Types.Unreal.UE5_4_4.FString* InheritedCommandLineArguments => (Core.Types.Unreal.UE5_4_4.FString*)(Inner.Ptr + GetFieldOffset("InheritedCommandLineArguments"));
    
    public UMovieSceneCaptureProtocolBase GetAudioCaptureProtocol()
    {
        // Passes no arguments and expects the result as an ObjectParam. Any other result kind
        // makes the cast yield null, and the Value access then throws.
        Inner.ProcessEvent("GetAudioCaptureProtocol", [], out var funcret);
        if ((funcret as Core.Types.Unreal.Common.FunctionParam.ObjectParam).Value == 0)
            return null;
        return new UMovieSceneCaptureProtocolBase(Inner.GetFactory().CreateUObject((funcret as Core.Types.Unreal.Common.FunctionParam.ObjectParam).Value));
    }
    /// <summary>
    /// Same call shape as GetAudioCaptureProtocol, for the image protocol.
    /// </summary>
    public UMovieSceneCaptureProtocolBase GetImageCaptureProtocol()
    {
        Inner.ProcessEvent("GetImageCaptureProtocol", [], out var funcret);
        if ((funcret as Core.Types.Unreal.Common.FunctionParam.ObjectParam).Value == 0)
            return null;
        return new UMovieSceneCaptureProtocolBase(Inner.GetFactory().CreateUObject((funcret as Core.Types.Unreal.Common.FunctionParam.ObjectParam).Value));
    }
    public void SetAudioCaptureProtocolType(UClass ProtocolType)
    {
        // The pointer is copied into a local so its address can be passed, with null becoming 0.
        // The call's out result is discarded.
        nint ProtocolType_ = ProtocolType == null ? 0 : ProtocolType.Inner.Ptr;
        Inner.ProcessEvent("SetAudioCaptureProtocolType", [
            new Core.Types.Unreal.Common.FunctionParam.ObjectParam(&ProtocolType_, null),
        ], out var _);
    }
    /// <summary>
    /// Mirrors SetAudioCaptureProtocolType for the image protocol type.
    /// </summary>
    public void SetImageCaptureProtocolType(UClass ProtocolType)
    {
        nint ProtocolType_ = ProtocolType == null ? 0 : ProtocolType.Inner.Ptr;
        Inner.ProcessEvent("SetImageCaptureProtocolType", [
            new Core.Types.Unreal.Common.FunctionParam.ObjectParam(&ProtocolType_, null),
        ], out var _);
    }
}

/// <summary>
/// Fixed layout of 544 bytes. The two protocol pointers fill bytes 104 to 119, and the two flags
/// share the adjacent bytes 232 and 233. The strings therefore begin at the next 8-byte boundary,
/// 240.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 544)]
public unsafe struct UMovieSceneCapture_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    [FieldOffset(56)]
    public FSoftClassPath ImageCaptureProtocolType;
    [FieldOffset(80)]
    public FSoftClassPath AudioCaptureProtocolType;
    [FieldOffset(104)]
    public UMovieSceneImageCaptureProtocolBase_Repr* ImageCaptureProtocol_2;
    [FieldOffset(112)]
    public UMovieSceneAudioCaptureProtocolBase_Repr* AudioCaptureProtocol_2;
    [FieldOffset(120)]
    public FMovieSceneCaptureSettings Settings;
    [FieldOffset(232)]
    public bool bUseSeparateProcess;
    [FieldOffset(233)]
    public bool bCloseEditorWhenCaptureStarts;
    [FieldOffset(240)]
    public Core.Types.Unreal.UE5_4_4.FString AdditionalCommandLineArguments;
    [FieldOffset(256)]
    public Core.Types.Unreal.UE5_4_4.FString InheritedCommandLineArguments;

    public UMovieSceneCapture ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieSceneCapture_Repr* ptr = &this)
            return new UMovieSceneCapture(factory.CreateUObject((nint)ptr));
    }
}
