/*
 * Wraps a native media texture object at Inner.Ptr. It reads and writes the object's fields by
 * adding a name-looked-up offset to the object's address, and it calls engine functions through
 * Inner.ProcessEvent. The offsets come from a dictionary shared by all instances and built by the
 * first instance constructed with genOffsets true. Getter methods such as GetWidth ask the engine
 * for a value instead of reading a stored field, then cast the returned parameter to the expected
 * kind. The linked media player is exposed both as a raw field and through GetMediaPlayer and
 * SetMediaPlayer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMediaTexture : UTexture, ITypeRepr<UMediaTexture_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UMediaTexture(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if no instance has filled the table yet, or if the name is not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /* Field Access Properties */
    public UMediaTexture_Repr* Repr => (UMediaTexture_Repr*)Inner.Ptr;
    /// <summary>
    /// The Repr layout places AddressX and AddressY at adjacent bytes 376 and 377, so the getter
    /// reads a single byte and casts it.
    /// </summary>
    public TextureAddress AddressX { get => (TextureAddress)(*(byte*)(Inner.Ptr + GetFieldOffset("AddressX"))); set => *(TextureAddress*)(Inner.Ptr + GetFieldOffset("AddressX")) = value; }
    public TextureAddress AddressY { get => (TextureAddress)(*(byte*)(Inner.Ptr + GetFieldOffset("AddressY"))); set => *(TextureAddress*)(Inner.Ptr + GetFieldOffset("AddressY")) = value; }
    /// <summary>
    /// Any nonzero byte reads as true.
    /// </summary>
    public bool AutoClear { get => *(byte*)(Inner.Ptr + GetFieldOffset("AutoClear")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("AutoClear")) = value; }
    /// <summary>
    /// Points into the object, so the color is edited in place through the pointer and needs no
    /// setter.
    /// </summary>
    public FLinearColor* ClearColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("ClearColor"));
    public bool EnableGenMips { get => *(byte*)(Inner.Ptr + GetFieldOffset("EnableGenMips")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("EnableGenMips")) = value; }
    public byte NumMips { get => *(byte*)(Inner.Ptr + GetFieldOffset("NumMips")); set => *(byte*)(Inner.Ptr + GetFieldOffset("NumMips")) = value; }
    public bool NewStyleOutput { get => *(byte*)(Inner.Ptr + GetFieldOffset("NewStyleOutput")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("NewStyleOutput")) = value; }
    public MediaTextureOutputFormat OutputFormat { get => (MediaTextureOutputFormat)(*(byte*)(Inner.Ptr + GetFieldOffset("OutputFormat"))); set => *(MediaTextureOutputFormat*)(Inner.Ptr + GetFieldOffset("OutputFormat")) = value; }
    public float CurrentAspectRatio { get => *(float*)(Inner.Ptr + GetFieldOffset("CurrentAspectRatio")); set => *(float*)(Inner.Ptr + GetFieldOffset("CurrentAspectRatio")) = value; }
    public MediaTextureOrientation CurrentOrientation { get => (MediaTextureOrientation)(*(byte*)(Inner.Ptr + GetFieldOffset("CurrentOrientation"))); set => *(MediaTextureOrientation*)(Inner.Ptr + GetFieldOffset("CurrentOrientation")) = value; }
    public UMediaPlayer? MediaPlayer
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("MediaPlayer"));
            // Every read builds a fresh wrapper, and zero maps to null. The setter writes null
            // back as zero.
            return ptr == nint.Zero ? null : new UMediaPlayer(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("MediaPlayer")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }
    /* Function Access Methods */
    public float GetAspectRatio()
    {
        // The value comes from the engine function, not from the CurrentAspectRatio field above.
        Inner.ProcessEvent("GetAspectRatio", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
        }, out var __ret);
        return ((FloatParam)__ret).Value;
    }
    
    public int GetHeight()
    {
        Inner.ProcessEvent("GetHeight", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
        }, out var __ret);
        // An int return is cast directly, and a return of any other parameter kind throws an
        // invalid cast.
        return ((IntParam)__ret).Value;
    }
    
    public UMediaPlayer? GetMediaPlayer()
    {
        Inner.ProcessEvent("GetMediaPlayer", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
        }, out var __ret);
        var __result = (ObjectParam)__ret;
        return __result.Value == IntPtr.Zero ? null : new UMediaPlayer(Inner.GetFactory().CreateUObject(__result.Value), true);
    }
    
    public int GetTextureNumMips()
    {
        Inner.ProcessEvent("GetTextureNumMips", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
        }, out var __ret);
        return ((IntParam)__ret).Value;
    }
    
    public int GetWidth()
    {
        Inner.ProcessEvent("GetWidth", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
        }, out var __ret);
        return ((IntParam)__ret).Value;
    }
    
    public void SetMediaPlayer(UMediaPlayer NewMediaPlayer)
    {
        // Null becomes a zero pointer, held in a local so its address can be passed for the length
        // of the call.
        var NewMediaPlayer_ = NewMediaPlayer == null ? nint.Zero : NewMediaPlayer.Inner.Ptr;
        Inner.ProcessEvent("SetMediaPlayer", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref NewMediaPlayer_)))
        }, out _);
    }
}
