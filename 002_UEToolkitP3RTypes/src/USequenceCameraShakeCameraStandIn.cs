using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size:1648
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1648)]
public struct USequenceCameraShakeCameraStandIn_Repr
{
    /// <summary>
    /// These offsets must match the ones in the name-based table used by the properties below. The
    /// Repr pointer and the properties read the same memory.
    /// </summary>
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(48)] public float FieldOfView;
    [FieldOffset(52)] public bool bConstrainAspectRatio;
    [FieldOffset(56)] public float AspectRatio;
    /// <summary>
    /// PostProcessSettings runs from 64 to 1440 (64 + 1376), which is where PostProcessBlendWeight
    /// starts.
    /// </summary>
    [FieldOffset(64)] public FPostProcessSettings PostProcessSettings;
    [FieldOffset(1440)] public float PostProcessBlendWeight;
    /// <summary>
    /// Filmback is 12 bytes, so 1444 + 12 = 1456, where LensSettings begins. LensSettings is 24
    /// bytes, so 1456 + 24 = 1480, where FocusSettings begins.
    /// </summary>
    [FieldOffset(1444)] public FCameraFilmbackSettings Filmback;
    [FieldOffset(1456)] public FCameraLensSettings LensSettings;
    /// <summary>
    /// FocusSettings is 88 bytes, so 1480 + 88 = 1568, which is CurrentFocalLength.
    /// </summary>
    [FieldOffset(1480)] public FCameraFocusSettings FocusSettings;
    [FieldOffset(1568)] public float CurrentFocalLength;
    [FieldOffset(1572)] public float CurrentAperture;
    [FieldOffset(1576)] public float CurrentFocusDistance;
    public unsafe USequenceCameraShakeCameraStandIn ToManaged(IUnrealFactory factory)
    {
        // The wrapper is valid only while this struct sits in engine memory, not when it is a
        // copy.
        fixed (USequenceCameraShakeCameraStandIn_Repr* ptr = &this)
        {
            return new USequenceCameraShakeCameraStandIn(factory.CreateUObject((nint)ptr));
        }
    }
}

// UE.Toolkit.P3RTypes.ITypeRepr<USequenceCameraShakeCameraStandIn_Repr>
public class USequenceCameraShakeCameraStandIn : UObject, ITypeRepr<USequenceCameraShakeCameraStandIn_Repr>
{
    // Sensible defaults - can be changed by end-user
    // Init re-checks and recreates them if not set before use.
    private static Dictionary<string, int> FieldOffsets = null;

    /// <summary>
    /// Static offsets are shared by all instances of this class and are built lazily on first
    /// construction.
    /// </summary>
    public USequenceCameraShakeCameraStandIn(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    // Accessors to field offsets
    protected override int GetFieldOffset(string Name)
    {
        // Throws on a null table or an unknown field name. No fallback offset is used.
        return FieldOffsets[Name];
    }

    public unsafe USequenceCameraShakeCameraStandIn_Repr* Repr => (USequenceCameraShakeCameraStandIn_Repr*)Inner.Ptr;
    /// <summary>
    /// <para>float - FloatProperty - PropertyFlags: 168494592</para>
    ///
    /// <para> Offset: 48</para>
    /// <para> Size:   4</para>
    /// </summary>
    public unsafe float FieldOfView
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FieldOfView"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FieldOfView")) = value;
    }

    /// <summary>
    /// <para>bool - BoolProperty - PropertyFlags: 168494592</para>
    ///
    /// <para> Offset: 52</para>
    /// <para> Size:   1</para>
    /// </summary>
    public unsafe bool bConstrainAspectRatio
    {
        // Only bit 0 of the byte is read, because the flag may share its byte with other bit
        // flags.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bConstrainAspectRatio")) & 1) != 0;
        // The setter flips bit 0 only when the stored value differs from the requested one, and
        // leaves the other bits alone. For example, byte 0b0110 set to true becomes 0b0111, while
        // setting it to false leaves 0b0110 unchanged.
        set
        {
            var ptr = Inner.Ptr + GetFieldOffset("bConstrainAspectRatio");
            *(byte*)ptr = (byte)(*(byte*)ptr ^ Convert.ToByte(!(this.bConstrainAspectRatio == value)));
        }
    }

    /// <summary>
    /// <para>float - FloatProperty - PropertyFlags: 168494592</para>
    ///
    /// <para> Offset: 56</para>
    /// <para> Size:   4</para>
    /// </summary>
    public unsafe float AspectRatio
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AspectRatio"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AspectRatio")) = value;
    }

    /// <summary>
    /// <para>FPostProcessSettings - StructProperty - PropertyFlags: 168494592</para>
    ///
    /// <para> Offset: 64</para>
    /// <para> Size:   1376</para>
    /// </summary>
    public unsafe FPostProcessSettings* PostProcessSettings => (FPostProcessSettings*)(Inner.Ptr + GetFieldOffset("PostProcessSettings"));

    /// <summary>
    /// <para>float - FloatProperty - PropertyFlags: 168494592</para>
    ///
    /// <para> Offset: 1440</para>
    /// <para> Size:   4</para>
    /// </summary>
    public unsafe float PostProcessBlendWeight
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("PostProcessBlendWeight"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("PostProcessBlendWeight")) = value;
    }

    /// <summary>
    /// <para>FCameraFilmbackSettings - StructProperty - PropertyFlags: 168494592</para>
    ///
    /// <para> Offset: 1444</para>
    /// <para> Size:   12</para>
    /// </summary>
    public unsafe FCameraFilmbackSettings* Filmback => (FCameraFilmbackSettings*)(Inner.Ptr + GetFieldOffset("Filmback"));

    /// <summary>
    /// <para>FCameraLensSettings - StructProperty - PropertyFlags: 168494592</para>
    ///
    /// <para> Offset: 1456</para>
    /// <para> Size:   24</para>
    /// </summary>
    public unsafe FCameraLensSettings* LensSettings => (FCameraLensSettings*)(Inner.Ptr + GetFieldOffset("LensSettings"));

    /// <summary>
    /// <para>FCameraFocusSettings - StructProperty - PropertyFlags: 168494592</para>
    ///
    /// <para> Offset: 1480</para>
    /// <para> Size:   88</para>
    /// </summary>
    public unsafe FCameraFocusSettings* FocusSettings => (FCameraFocusSettings*)(Inner.Ptr + GetFieldOffset("FocusSettings"));

    /// <summary>
    /// <para>float - FloatProperty - PropertyFlags: 33554439</para>
    ///
    /// <para> Offset: 1568</para>
    /// <para> Size:   4</para>
    /// </summary>
    public unsafe float CurrentFocalLength
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CurrentFocalLength"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CurrentFocalLength")) = value;
    }

    /// <summary>
    /// <para>float - FloatProperty - PropertyFlags: 33554439</para>
    ///
    /// <para> Offset: 1572</para>
    /// <para> Size:   4</para>
    /// </summary>
    public unsafe float CurrentAperture
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CurrentAperture"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CurrentAperture")) = value;
    }

    /// <summary>
    /// <para>float - FloatProperty - PropertyFlags: 33554439</para>
    ///
    /// <para> Offset: 1576</para>
    /// <para> Size:   4</para>
    /// </summary>
    public unsafe float CurrentFocusDistance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CurrentFocusDistance"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CurrentFocusDistance")) = value;
    }
}
