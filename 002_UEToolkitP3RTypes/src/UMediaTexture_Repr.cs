/*
 * Lays out the native media texture object in a 608-byte block, with the base texture layout at
 * the start and this class's fields from byte 376. Small fields pack tightly: the two address
 * modes sit at bytes 376 and 377. The 16-byte clear color runs from 380 to 396, where
 * EnableGenMips begins. MediaPlayer sits at 408, the next 8-aligned slot after the orientation at
 * 404. ToManaged wraps the address of the struct it is called on.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 608, Pack = 16)]
public unsafe struct UMediaTexture_Repr
{
    [FieldOffset(0)]
    public UTexture_Repr Super;
    [FieldOffset(376)]
    public TextureAddress AddressX;
    [FieldOffset(377)]
    public TextureAddress AddressY;
    [FieldOffset(378)]
    public bool AutoClear;
    [FieldOffset(380)]
    public FLinearColor ClearColor;
    [FieldOffset(396)]
    public bool EnableGenMips;
    [FieldOffset(397)]
    public byte NumMips;
    [FieldOffset(398)]
    public bool NewStyleOutput;
    [FieldOffset(399)]
    public MediaTextureOutputFormat OutputFormat;
    [FieldOffset(400)]
    public float CurrentAspectRatio;
    [FieldOffset(404)]
    public MediaTextureOrientation CurrentOrientation;
    [FieldOffset(408)]
    public UMediaPlayer_Repr* MediaPlayer;
    /* Cast between Representation and Expanded Object */
     /// <summary> 
     /// Converts UMediaTexture_Repr to UMediaTexture from a pointer.
     /// </summary> 
    public UMediaTexture ToManaged(IUnrealFactory factory)
    {
        fixed (UMediaTexture_Repr* ptr = &this)
            return new UMediaTexture(factory.CreateUObject((nint)ptr));
    }
}
