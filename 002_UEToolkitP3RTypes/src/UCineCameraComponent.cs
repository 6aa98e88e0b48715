using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Managed view over a live engine cine camera component; fields are read and written in place at
/// Inner.Ptr plus a looked-up offset, so every access touches engine memory directly.
/// </summary>
public unsafe class UCineCameraComponent : UCameraComponent, ITypeRepr<UE.Toolkit.P3RTypes.UCineCameraComponent_Repr>
{
    /// <summary/>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary/>
    public UCineCameraComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The offset table is static and shared by all instances, so it is built once by the first
        // constructor call with genOffsets true; derived classes pass false to the base so only
        // the most derived type fills its own table.
        if (genOffsets && FieldOffsets == null)
        {
            // A field name missing from this table makes GetFieldOffset throw KeyNotFoundException
            // rather than reading a wrong address.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary/>
    protected override int GetFieldOffset(string Name)
    {
        // Throws for any name not present in the table, and throws NullReferenceException if no
        // instance was ever built with genOffsets true.
        return FieldOffsets[Name];
    }
    
    /// <summary/>
    public UE.Toolkit.P3RTypes.UCineCameraComponent_Repr* Repr => (UE.Toolkit.P3RTypes.UCineCameraComponent_Repr*) Inner.Ptr;
    /// <summary>
    /// <para>Property Info:
    /// <para>Offset: 2000 bytes</para>
    /// <para>Type Alignment: 4 bytes</para>
    /// <para>Size of Property: 12 bytes</para>
    /// <para>Bit Mask: 0</para></summary>
    public FCameraFilmbackSettings* FilmbackSettings => (FCameraFilmbackSettings*) (Inner.Ptr + GetFieldOffset("FilmbackSettings"));
    /// <summary>
    /// Camera filmback settings<para>Details of the image sensor or film back the camera is equipped with:
    /// <para>- Sensor dimensions in millimeters</para>
    /// <para>- Resolution</para>
    /// <para>... enough information to drive drive the VignetteBlur post-processing filter based on sensor size and aspect ratio.</para>
    /// <para>Property Info:
    /// <para>Offset: 2012 bytes</para>
    /// <para>Type Alignment: 4 bytes</para>
    /// <para>Size of Property: 12 bytes</para>
    /// <para>Bit Mask: 0</para></para> </summary>
    public FCameraFilmbackSettings* Filmback_2 => (FCameraFilmbackSettings*) (Inner.Ptr + GetFieldOffset("Filmback"));
    /// <summary>
    /// Camera lens settings<para>Details of the lens the camera is equipped with, mostly based on CinematicCamera's UsplineComponent model. The default settings form a
    /// <para>somewhat nice standard 35mm perspective lens.</para>
    /// <para>Property Info:
    /// <para>Offset: 2024 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 20 bytes</para>
    /// <para>Bit Mask: 0</para></para> </summary>
    public FCameraLensSettings* LensSettings => (FCameraLensSettings*) (Inner.Ptr + GetFieldOffset("LensSettings"));
    /// <summary>
    /// Camera focus settings<para>Property Info:
    /// <para>Offset: 2048 bytes</para>
    /// <para>Type Alignment: 16 bytes</para>
    /// <para>Size of Property: 88 bytes</para>
    /// <para>Bit Mask: 0</para></para> </summary>
    public FCameraFocusSettings* FocusSettings => (FCameraFocusSettings*) (Inner.Ptr + GetFieldOffset("FocusSettings"));
    /// <summary>
    /// The actual current focal length used to render this frame<para>Property Info:
    /// <para>Offset: 2136 bytes</para>
    /// <para>Type Alignment: 4 bytes</para>
    /// <para>Size of Property: 4 bytes</para>
    /// <para>Bit Mask: 0</para></para> </summary>
    public float CurrentFocalLength { get => *(float*) (Inner.Ptr + GetFieldOffset("CurrentFocalLength")); set => *(float*) (Inner.Ptr + GetFieldOffset("CurrentFocalLength")) = value; }
    /// <summary>
    /// The actual current aperture used to render this frame<para>Property Info:
    /// <para>Offset: 2140 bytes</para>
    /// <para>Type Alignment: 4 bytes</para>
    /// <para>Size of Property: 4 bytes</para>
    /// <para>Bit Mask: 0</para></para> </summary>
    public float CurrentAperture { get => *(float*) (Inner.Ptr + GetFieldOffset("CurrentAperture")); set => *(float*) (Inner.Ptr + GetFieldOffset("CurrentAperture")) = value; }
    /// <summary>
    /// The actual current focus distance used to render this frame<para>Property Info:
    /// <para>Offset: 2144 bytes</para>
    /// <para>Type Alignment: 4 bytes</para>
    /// <para>Size of Property: 4 bytes</para>
    /// <para>Bit Mask: 0</para></para> </summary>
    public float CurrentFocusDistance { get => *(float*) (Inner.Ptr + GetFieldOffset("CurrentFocusDistance")); set => *(float*) (Inner.Ptr + GetFieldOffset("CurrentFocusDistance")) = value; }
    /// <summary>
    /// Preset of Filmback Settings<para>These allow to select a model which in turns will set the output sensor size and values in millimeters for better physical simulation values.
    /// <para>Property Info:
    /// <para>Offset: 2160 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 16 bytes</para>
    /// <para>Bit Mask: 0</para></para> </para> </summary>
    public TArray<FNamedFilmbackPreset>* FilmbackPresets => (TArray<FNamedFilmbackPreset>*) (Inner.Ptr + GetFieldOffset("FilmbackPresets"));
    /// <summary>
    /// Preset of Lens Settings<para>These allow to select a model which in turns will set the focal length, f-stop, and additional settings.
    /// <para>Property Info:
    /// <para>Offset: 2176 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 16 bytes</para>
    /// <para>Bit Mask: 0</para></para> </para> </summary>
    public TArray<FNamedLensPreset>* LensPresets => (TArray<FNamedLensPreset>*) (Inner.Ptr + GetFieldOffset("LensPresets"));
    /// <summary>
    /// Name of the FilmbackPreset to use<para>Property Info:
    /// <para>Offset: 2192 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 16 bytes</para>
    /// <para>Bit Mask: 0</para></para> </summary>
    public FString* DefaultFilmbackPresetName => (FString*) (Inner.Ptr + GetFieldOffset("DefaultFilmbackPresetName"));
    /// <summary>
    /// Selection<para>Property Info:
    /// <para>Offset: 2208 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 16 bytes</para>
    /// <para>Bit Mask: 0</para></para> </summary>
    public FString* DefaultFilmbackPreset_2 => (FString*) (Inner.Ptr + GetFieldOffset("DefaultFilmbackPreset"));
    /// <summary>
    /// Name of the LensPreset to use<para>Property Info:
    /// <para>Offset: 2224 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 16 bytes</para>
    /// <para>Bit Mask: 0</para></para> </summary>
    public FString* DefaultLensPresetName => (FString*) (Inner.Ptr + GetFieldOffset("DefaultLensPresetName"));
    /// <summary>
    /// Setting the default value to 35mm focal length allows for a direct UE4 world scene<para>compatability based on the parameters set
    /// <para>Property Info:
    /// <para>Offset: 2240 bytes</para>
    /// <para>Type Alignment: 4 bytes</para>
    /// <para>Size of Property: 4 bytes</para>
    /// <para>Bit Mask: 0</para></para> </para> </summary>
    public float DefaultLensFocalLength { get => *(float*) (Inner.Ptr + GetFieldOffset("DefaultLensFocalLength")); set => *(float*) (Inner.Ptr + GetFieldOffset("DefaultLensFocalLength")) = value; }
    /// <summary>
    /// Default lens f/stop<para>Property Info:
    /// <para>Offset: 2244 bytes</para>
    /// <para>Type Alignment: 4 bytes</para>
    /// <para>Size of Property: 4 bytes</para>
    /// <para>Bit Mask: 0</para></para> </summary>
    public float DefaultLensFStop { get => *(float*) (Inner.Ptr + GetFieldOffset("DefaultLensFStop")); set => *(float*) (Inner.Ptr + GetFieldOffset("DefaultLensFStop")) = value; }
    /// <summary>
    /// Get the active filmback preset name<para>Property Info:
    /// <param name="Default" /> Default Value: </para> </summary>
    public FString GetDefaultFilmbackPresetName()
    {
        // No arguments are passed; the engine function only returns a value.
        var args = new List<IFunctionParam>();
        
        IFunctionParam _retParm;
        // Calls the engine function by name; the name must match the engine's function exactly or
        // nothing usable comes back in _retParm.
        Inner.ProcessEvent("GetDefaultFilmbackPresetName", args, out _retParm);
        {
            // The return parameter is assumed to be a string parameter; any other kind makes this
            // cast throw InvalidCastException.
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam)_retParm).Value;
        }
    }
    /// <summary>
    /// Get the current filmback preset name<para>Property Info:
    /// <param name="Default" /> Default Value: </para> </summary>
    public FString GetFilmbackPresetName()
    {
        var args = new List<IFunctionParam>();
        
        IFunctionParam _retParm;
        Inner.ProcessEvent("GetFilmbackPresetName", args, out _retParm);
        {
            // Same cast rule as the active preset name: a non-string return parameter throws here.
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam)_retParm).Value;
        }
    }
    /// <summary>
    /// Get a copy of the filmback preset array<para>Property Info:
    /// <param name="Default" /> Default Value: </para> </summary>
    public TArray<FNamedFilmbackPreset> GetFilmbackPresetsCopy()
    {
        var args = new List<IFunctionParam>();
        
        IFunctionParam _retParm;
        Inner.ProcessEvent("GetFilmbackPresetsCopy", args, out _retParm);
        {
            // The array header is written into this local by the parameter, so val is only
            // meaningful after Write runs.
            TArray<FNamedFilmbackPreset> val;
            ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam)_retParm).Write((nint)(&val));
            // The returned header still points at engine-owned element storage; it is a copy of
            // the header, not of the elements.
            return val;
        }
    }
    /// <summary>
    /// Gets the current horizontal field of view (in degrees) considering all aspects of camera component.<para>That includes the camera settings, post-processing effects and custom projection matrix.
    /// <para> </para>
    /// <para>Property Info:
    /// <param name="Default" /> Default Value: </para> </para> </summary>
    public float GetHorizontalFieldOfView()
    {
        var args = new List<IFunctionParam>();
        
        IFunctionParam _retParm;
        Inner.ProcessEvent("GetHorizontalFieldOfView", args, out _retParm);
        {
            // The field of view comes back in degrees as a float parameter; a different parameter
            // kind throws on the cast.
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_retParm).Value;
        }
    }
    /// <summary>
    /// Get the active lens preset name<para>Property Info:
    /// <param name="Default" /> Default Value: </para> </summary>
    public FString GetLensPresetName()
    {
        var args = new List<IFunctionParam>();
        
        IFunctionParam _retParm;
        Inner.ProcessEvent("GetLensPresetName", args, out _retParm);
        {
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam)_retParm).Value;
        }
    }
    /// <summary>
    /// Get a copy of the lens preset array<para>Property Info:
    /// <param name="Default" /> Default Value: </para> </summary>
    public TArray<FNamedLensPreset> GetLensPresetsCopy()
    {
        var args = new List<IFunctionParam>();
        
        IFunctionParam _retParm;
        Inner.ProcessEvent("GetLensPresetsCopy", args, out _retParm);
        {
            // Filled in place by Write through the local's address, as with the filmback preset
            // copy.
            TArray<FNamedLensPreset> val;
            ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam)_retParm).Write((nint)(&val));
            return val;
        }
    }
    /// <summary>
    /// Gets the current vertical field of view (in degrees) considering all aspects of camera component.<para>That includes the camera settings, post-processing effects and custom projection matrix.
    /// <para> </para>
    /// <para>Property Info:
    /// <param name="Default" /> Default Value: </para> </para> </summary>
    public float GetVerticalFieldOfView()
    {
        var args = new List<IFunctionParam>();
        
        IFunctionParam _retParm;
        Inner.ProcessEvent("GetVerticalFieldOfView", args, out _retParm);
        {
            // Vertical counterpart of the horizontal query; same cast rule applies.
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_retParm).Value;
        }
    }
    /// <summary>
    /// Set the current focal length for Cinematic Camera mode<para>Property Info:
    /// <param name="Default" /> Default Value: </para> </summary>
    public void SetCurrentFocalLength(float InFocalLength)
    {
        // The parameter wraps the address of the local argument, so it stays valid only for the
        // duration of this call.
        var args = new List<IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&InFocalLength), default) };
        
        IFunctionParam _retParm;
        // Any return parameter is ignored since the engine function returns nothing.
        Inner.ProcessEvent("SetCurrentFocalLength", args, out _retParm);
    }
    /// <summary>
    /// Set filmback preset based on camera filmback database presets<para>Property Info:
    /// <param name="Default" /> Default Value: </para> </summary>
    public void SetFilmbackPresetByName(FString InPresetName)
    {
        // The string is passed by the address of the local copy; the engine reads it during the
        // call only.
        var args = new List<IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(new Ptr<FString>(&InPresetName), default) };
        
        IFunctionParam _retParm;
        Inner.ProcessEvent("SetFilmbackPresetByName", args, out _retParm);
    }
    /// <summary>
    /// Set lens preset based on camera filmback database presets<para>Property Info:
    /// <param name="Default" /> Default Value: </para> </summary>
    public void SetLensPresetByName(FString InPresetName)
    {
        // Same lifetime rule as the filmback preset: the pointer to InPresetName is valid only
        // inside this method.
        var args = new List<IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(new Ptr<FString>(&InPresetName), default) };
        
        IFunctionParam _retParm;
        Inner.ProcessEvent("SetLensPresetByName", args, out _retParm);
    }
}
