using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Layout mirrors the engine object byte for byte; Size 2256 covers the last field at 2244 plus 4
/// bytes, padded up to the 16 byte pack, so changing any offset breaks every read.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2256, Pack = 16)]
public unsafe struct UCineCameraComponent_Repr
{
    /// <summary>
    /// <para>Property Info:</para>
    /// <para>Offset: 0 bytes</para>
    /// <para>Type Alignment: 16 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(0)] public UCameraComponent_Repr Super;
    
    /// <summary>
    /// Camera filmback settings
    /// <para>Details of the image sensor or film back the camera is equipped with:</para>
    /// <para>- Sensor dimensions in millimeters</para>
    /// <para>- Resolution</para>
    /// <para>... enough information to drive drive the VignetteBlur post-processing filter based on sensor size and aspect ratio.</para>
    /// <para>Property Info:</para>
    /// <para>Offset: 2000 bytes</para>
    /// <para>Type Alignment: 4 bytes</para>
    /// <para>Size of Property: 12 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(2000)] public FCameraFilmbackSettings FilmbackSettings;
    
    /// <summary>
    /// <para>Property Info:</para>
    /// <para>Offset: 2012 bytes</para>
    /// <para>Type Alignment: 4 bytes</para>
    /// <para>Size of Property: 12 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(2012)] public FCameraFilmbackSettings Filmback_2;
    
    /// <summary>
    /// Camera lens settings
    /// <para>Details of the lens the camera is equipped with, mostly based on CinematicCamera's UsplineComponent model. The default settings form a</para>
    /// <para>somewhat nice standard 35mm perspective lens.</para>
    /// <para>Property Info:</para>
    /// <para>Offset: 2024 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 20 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(2024)] public FCameraLensSettings LensSettings;
    
    /// <summary>
    /// Camera focus settings
    /// <para>Property Info:</para>
    /// <para>Offset: 2048 bytes</para>
    /// <para>Type Alignment: 16 bytes</para>
    /// <para>Size of Property: 88 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(2048)] public FCameraFocusSettings FocusSettings;
    
    /// <summary>
    /// The actual current focal length used to render this frame
    /// <para>Property Info:</para>
    /// <para>Offset: 2136 bytes</para>
    /// <para>Type Alignment: 4 bytes</para>
    /// <para>Size of Property: 4 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(2136)] public float CurrentFocalLength;
    
    /// <summary>
    /// The actual current aperture used to render this frame
    /// <para>Property Info:</para>
    /// <para>Offset: 2140 bytes</para>
    /// <para>Type Alignment: 4 bytes</para>
    /// <para>Size of Property: 4 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(2140)] public float CurrentAperture;
    
    /// <summary>
    /// The actual current focus distance used to render this frame
    /// <para>Property Info:</para>
    /// <para>Offset: 2144 bytes</para>
    /// <para>Type Alignment: 4 bytes</para>
    /// <para>Size of Property: 4 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(2144)] public float CurrentFocusDistance;
    
    /// <summary>
    /// Preset of Filmback Settings
    /// <para>These allow to select a model which in turns will set the output sensor size and values in millimeters for better physical simulation values.</para>
    /// <para>Property Info:</para>
    /// <para>Offset: 2160 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 16 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(2160)] public TArray<FNamedFilmbackPreset> FilmbackPresets;
    
    /// <summary>
    /// Preset of Lens Settings
    /// <para>These allow to select a model which in turns will set the focal length, f-stop, and additional settings.</para>
    /// <para>Property Info:</para>
    /// <para>Offset: 2176 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 16 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(2176)] public TArray<FNamedLensPreset> LensPresets;
    
    /// <summary>
    /// Name of the FilmbackPreset to use
    /// <para>Property Info:</para>
    /// <para>Offset: 2192 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 16 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(2192)] public FString DefaultFilmbackPresetName;
    
    /// <summary>
    /// Selection
    /// <para>Property Info:</para>
    /// <para>Offset: 2208 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 16 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(2208)] public FString DefaultFilmbackPreset_2;
    
    /// <summary>
    /// Name of the LensPreset to use
    /// <para>Property Info:</para>
    /// <para>Offset: 2224 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 16 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(2224)] public FString DefaultLensPresetName;
    
    /// <summary>
    /// Setting the default value to 35mm focal length allows for a direct UE4 world scene
    /// <para>compatability based on the parameters set</para>
    /// <para>Property Info:</para>
    /// <para>Offset: 2240 bytes</para>
    /// <para>Type Alignment: 4 bytes</para>
    /// <para>Size of Property: 4 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(2240)] public float DefaultLensFocalLength;
    
    /// <summary>
    /// Default lens f/stop
    /// <para>Property Info:</para>
    /// <para>Offset: 2244 bytes</para>
    /// <para>Type Alignment: 4 bytes</para>
    /// <para>Size of Property: 4 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(2244)] public float DefaultLensFStop;
    
    /// <summary>
    /// Wraps this record's own address, so the struct must already live in engine memory; calling
    /// it on a stack copy yields a wrapper over a temporary.
    /// </summary>
    public UCineCameraComponent ToManaged(IUnrealFactory factory) => new UCineCameraComponent(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
