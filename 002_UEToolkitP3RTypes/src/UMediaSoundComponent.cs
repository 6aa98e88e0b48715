/*
 * Wraps a native media sound component object found at Inner.Ptr. It gives typed read and write
 * access to the object's fields and calls the object's engine functions by name. Each field
 * property adds an offset, looked up by name in a dictionary shared by all instances, to the
 * object's address and reinterprets the bytes there. Each function method builds a list of
 * parameter objects that point at the method's own arguments, passes the list to
 * Inner.ProcessEvent, and casts the returned parameter to the expected kind. Non-zero object
 * pointers are wrapped in new UMediaPlayer instances through the object's factory, and zero maps
 * to null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMediaSoundComponent : USynthComponent, ITypeRepr<UMediaSoundComponent_Repr>
{
    /// <summary>
    /// The first instance constructed with genOffsets true fills this table, and every later
    /// instance of the class reuses it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base receives false for genOffsets, and this class fills its own table only while it is
    /// still null.
    /// </summary>
    public UMediaSoundComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The null-forgiving lookup throws on any field access if no instance has filled the table
    /// yet, and an unknown name throws from the dictionary.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /* Field Access Properties */
    public UMediaSoundComponent_Repr* Repr => (UMediaSoundComponent_Repr*)Inner.Ptr;
    public EMediaSoundChannels Channels { get => (EMediaSoundChannels)(*(uint*)(Inner.Ptr + GetFieldOffset("Channels"))); set => *(int*)(Inner.Ptr + GetFieldOffset("Channels")) = (int)value; }
    /// <summary>
    /// Any nonzero byte reads as true, and the setter stores the bool straight into that byte.
    /// </summary>
    public bool DynamicRateAdjustment { get => *(byte*)(Inner.Ptr + GetFieldOffset("DynamicRateAdjustment")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("DynamicRateAdjustment")) = value; }
    public float RateAdjustmentFactor { get => *(float*)(Inner.Ptr + GetFieldOffset("RateAdjustmentFactor")); set => *(float*)(Inner.Ptr + GetFieldOffset("RateAdjustmentFactor")) = value; }
    /// <summary>
    /// Returns a pointer into the object rather than a copy, so writes through it change the range
    /// in place.
    /// </summary>
    public FFloatRange* RateAdjustmentRange => (FFloatRange*)(Inner.Ptr + GetFieldOffset("RateAdjustmentRange"));
    public UMediaPlayer? MediaPlayer
    {
        get
        {
            // Every read builds a fresh wrapper for the same native pointer. The setter stores
            // only the raw address and writes null as zero.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("MediaPlayer"));
            return ptr == nint.Zero ? null : new UMediaPlayer(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("MediaPlayer")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }
    /* Function Access Methods */
    public bool BP_GetAttenuationSettingsToApply(ref FSoundAttenuationSettings OutAttenuationSettings)
    {
        // The pointer refers to the caller's variable, so whatever the call writes through it ends
        // up in OutAttenuationSettings.
        Inner.ProcessEvent("BP_GetAttenuationSettingsToApply", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
            new StructParam((nint)Unsafe.AsPointer(ref OutAttenuationSettings), 928)
        }, out var __ret);
        // The return parameter is cast without a check, so a result of any other kind throws an
        // invalid cast.
        return ((BoolParam)__ret).Value;
    }
    
    public float GetEnvelopeValue()
    {
        Inner.ProcessEvent("GetEnvelopeValue", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
        }, out var __ret);
        return ((FloatParam)__ret).Value;
    }
    
    public UMediaPlayer? GetMediaPlayer()
    {
        Inner.ProcessEvent("GetMediaPlayer", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
        }, out var __ret);
        var __result = (ObjectParam)__ret;
        return __result.Value == IntPtr.Zero ? null : new UMediaPlayer(Inner.GetFactory().CreateUObject(__result.Value), true);
    }
    
    public TArray<FMediaSoundComponentSpectralData> GetNormalizedSpectralData()
    {
        Inner.ProcessEvent("GetNormalizedSpectralData", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
        }, out var __ret);
        var __result = (ArrayParam)__ret;
        TArray<FMediaSoundComponentSpectralData> __value;
        // Write fills the local through its address, and the filled array header is then returned
        // by value.
        __result.Write((nint)(&__value));
        return __value;
    }
    
    public TArray<FMediaSoundComponentSpectralData> GetSpectralData()
    {
        Inner.ProcessEvent("GetSpectralData", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
        }, out var __ret);
        var __result = (ArrayParam)__ret;
        TArray<FMediaSoundComponentSpectralData> __value;
        __result.Write((nint)(&__value));
        return __value;
    }
    
    public void SetEnableEnvelopeFollowing(bool bInEnvelopeFollowing)
    {
        // The parameter points at this method's own argument copy, which stays valid only for the
        // length of the ProcessEvent call.
        Inner.ProcessEvent("SetEnableEnvelopeFollowing", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bInEnvelopeFollowing)), 255)
        }, out _);
    }
    
    public void SetEnableSpectralAnalysis(bool bInSpectralAnalysisEnabled)
    {
        Inner.ProcessEvent("SetEnableSpectralAnalysis", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bInSpectralAnalysisEnabled)), 255)
        }, out _);
    }
    
    public void SetEnvelopeFollowingsettings(int AttackTimeMsec, int ReleaseTimeMsec)
    {
        // Parameters go in list order: attack time first, then release time.
        Inner.ProcessEvent("SetEnvelopeFollowingsettings", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref AttackTimeMsec))),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref ReleaseTimeMsec)))
        }, out _);
    }
    
    public void SetMediaPlayer(UMediaPlayer NewMediaPlayer)
    {
        // The object pointer is copied into a local so AsPointer has an addressable value, and a
        // null player is sent as zero.
        var NewMediaPlayer_ = NewMediaPlayer == null ? nint.Zero : NewMediaPlayer.Inner.Ptr;
        Inner.ProcessEvent("SetMediaPlayer", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref NewMediaPlayer_)))
        }, out _);
    }
    
    public void SetSpectralAnalysisSettings(TArray<float> InFrequenciesToAnalyze, EMediaSoundComponentFFTSize InFFTSize)
    {
        Inner.ProcessEvent("SetSpectralAnalysisSettings", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref InFrequenciesToAnalyze))),
            new EnumParam((nint)Unsafe.AsPointer(ref InFFTSize), 1)
        }, out _);
    }
}
