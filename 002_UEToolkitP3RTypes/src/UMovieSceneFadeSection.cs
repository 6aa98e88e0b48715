using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMovieSceneFadeSection
/// </summary>
public unsafe partial class UMovieSceneFadeSection : UMovieSceneSection, ITypeRepr<UMovieSceneFadeSection_Repr>
{
    /// <summary>
    /// Required constructor for dynamic instantiation within the SDK.
    /// </summary>
    public UMovieSceneFadeSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Built once, by the first instance created with genOffsets true.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Static per class and shared by every fade section.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// FloatCurve, FadeColor and bFadeAudio all depend on this table being built.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the underlying unmanaged representation of this instance.
    /// </summary>
    public UMovieSceneFadeSection_Repr* Repr => (UMovieSceneFadeSection_Repr*)Inner.Ptr;

    /// <summary>
    /// The float curve used for fading.
    /// </summary>
    public FMovieSceneFloatChannel* FloatCurve => (FMovieSceneFloatChannel*)(Inner.Ptr + GetFieldOffset("FloatCurve"));

    /// <summary>
    /// The color we are fading to
    /// </summary>
    public FLinearColor* FadeColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("FadeColor"));

    /// <summary>
    /// bFadeAudio
    /// </summary>
    public bool bFadeAudio {
        // Only bit 0 counts; other bits of the same byte are ignored on read.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFadeAudio")) & 0b1) != 0;
        // Flips bit 0 only when it differs from value, so setting the same value leaves the byte
        // unchanged.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bFadeAudio")) ^= (byte)(Convert.ToByte(!(this.bFadeAudio == value)));
    }

}

[StructLayout(LayoutKind.Explicit, Size = 0x1A0, Pack = 8)]
public unsafe partial struct UMovieSceneFadeSection_Repr
{
    /// <summary>
    /// FloatCurve begins right after the 0xE8-byte base and spans 0xA0 bytes, up to FadeColor at
    /// 0x188.
    /// </summary>
    [FieldOffset(0x0000)] public UMovieSceneSection_Repr Super;
    /// <summary> The float curve used for fading. </summary>
    [FieldOffset(0x00E8)] public FMovieSceneFloatChannel FloatCurve;
    /// <summary> The color we are fading to </summary>
    [FieldOffset(0x0188)] public FLinearColor FadeColor;
    /// <summary>
    /// The flag is bit 0 of this byte; reading it as a bool sees the whole byte.
    /// </summary>
    [FieldOffset(0x0198)] public bool bFadeAudio;
    /// <summary>
    /// Valid only on the object in game memory, not on a copy.
    /// </summary>
    public UMovieSceneFadeSection ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneFadeSection_Repr* repr = &this)
        {
            return new UMovieSceneFadeSection(factory.CreateUObject((nint)repr));
        }
    }
}
