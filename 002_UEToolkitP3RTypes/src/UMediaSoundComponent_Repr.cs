/*
 * Describes the native memory layout of the media sound component in a 2080-byte block, with the
 * base component's layout at the start and this class's fields from byte 1728. ToManaged wraps the
 * address of the struct it is called on. Called through a pointer into the live object, it wraps
 * that object; called on a copy, it wraps the copy's location.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 2080, Pack = 16)]
public unsafe struct UMediaSoundComponent_Repr
{
    [FieldOffset(0)]
    public USynthComponent_Repr Super;
    [FieldOffset(1728)]
    public EMediaSoundChannels Channels;
    [FieldOffset(1732)]
    public bool DynamicRateAdjustment;
    [FieldOffset(1736)]
    public float RateAdjustmentFactor;
    [FieldOffset(1740)]
    public FFloatRange RateAdjustmentRange;
    [FieldOffset(1760)]
    public UMediaPlayer_Repr* MediaPlayer;
    /* Cast between Representation and Expanded Object */
     /// <summary> 
     /// Converts UMediaSoundComponent_Repr to UMediaSoundComponent from a pointer.
     /// </summary> 
    public UMediaSoundComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UMediaSoundComponent_Repr* ptr = &this)
            return new UMediaSoundComponent(factory.CreateUObject((nint)ptr));
    }
}
