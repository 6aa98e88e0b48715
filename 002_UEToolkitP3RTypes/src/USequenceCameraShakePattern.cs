using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size:88
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public struct USequenceCameraShakePattern_Repr
{
    /// <summary>
    /// Sequence at 40 starts right after the 40-byte parent layout.
    /// </summary>
    [FieldOffset(0)] public UCameraShakePattern_Repr Super;
    [FieldOffset(40)] public unsafe UCameraAnimationSequence_Repr* Sequence;
    [FieldOffset(48)] public float PlayRate;
    [FieldOffset(52)] public float Scale;
    [FieldOffset(56)] public float BlendInTime;
    [FieldOffset(60)] public float BlendOutTime;
    [FieldOffset(64)] public float RandomSegmentDuration;
    /// <summary>
    /// One byte at 68 is followed by padding, so the Player pointer at 72 stays 8-byte aligned.
    /// </summary>
    [FieldOffset(68)] public bool bRandomSegment;
    [FieldOffset(72)] public unsafe USequenceCameraShakeSequencePlayer_Repr* Player;
    [FieldOffset(80)] public unsafe USequenceCameraShakeCameraStandIn_Repr* CameraStandIn;
    public unsafe USequenceCameraShakePattern ToManaged(IUnrealFactory factory)
    {
        fixed (USequenceCameraShakePattern_Repr* ptr = &this)
        {
            return new USequenceCameraShakePattern(factory.CreateUObject((nint)ptr));
        }
    }
}

// UE.Toolkit.P3RTypes.ITypeRepr<USequenceCameraShakePattern_Repr>
public class USequenceCameraShakePattern : UCameraShakePattern, ITypeRepr<USequenceCameraShakePattern_Repr>
{
    // Sensible defaults - can be changed by end-user
    // Init re-checks and recreates them if not set before use.
    private static Dictionary<string, int> FieldOffsets = null;

    /// <summary>
    /// Builds this class's own offset table. The base table is left unbuilt because false is passed
    /// up.
    /// </summary>
    public USequenceCameraShakePattern(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    // Accessors to field offsets
    protected override int GetFieldOffset(string Name)
    {
        // Throws for names this class's table lacks, so inherited field names must be present in
        // this table.
        return FieldOffsets[Name];
    }

    public unsafe USequenceCameraShakePattern_Repr* Repr => (USequenceCameraShakePattern_Repr*)Inner.Ptr;
    /// <summary>
    /// <para>UCameraAnimationSequence* - ObjectProperty - PropertyFlags: 35184373006336</para>
    ///
    /// <para> Offset: 40</para>
    /// <para> Size:   8</para>
    /// </summary>
    public unsafe UCameraAnimationSequence? Sequence
    {
        get
        {
            // A zero pointer means no object is set, so the getter returns null instead of
            // wrapping address zero.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Sequence")) == IntPtr.Zero) return null;
            // Each read creates a new wrapper, so two reads give distinct wrapper instances for
            // the same engine object.
            return new UCameraAnimationSequence(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Sequence"))));
        }
        // Stores the raw address only; assigning null writes zero. Nothing here checks the
        // object's type or lifetime.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Sequence")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// <para>float - FloatProperty - PropertyFlags: 168494592</para>
    ///
    /// <para> Offset: 48</para>
    /// <para> Size:   4</para>
    /// </summary>
    public unsafe float PlayRate
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("PlayRate"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("PlayRate")) = value;
    }

    /// <summary>
    /// <para>float - FloatProperty - PropertyFlags: 168494592</para>
    ///
    /// <para> Offset: 52</para>
    /// <para> Size:   4</para>
    /// </summary>
    public unsafe float Scale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Scale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Scale")) = value;
    }

    /// <summary>
    /// <para>float - FloatProperty - PropertyFlags: 168494592</para>
    ///
    /// <para> Offset: 56</para>
    /// <para> Size:   4</para>
    /// </summary>
    public unsafe float BlendInTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BlendInTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BlendInTime")) = value;
    }

    /// <summary>
    /// <para>float - FloatProperty - PropertyFlags: 168494592</para>
    ///
    /// <para> Offset: 60</para>
    /// <para> Size:   4</para>
    /// </summary>
    public unsafe float BlendOutTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BlendOutTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BlendOutTime")) = value;
    }

    /// <summary>
    /// <para>float - FloatProperty - PropertyFlags: 168494592</para>
    ///
    /// <para> Offset: 64</para>
    /// <para> Size:   4</para>
    /// </summary>
    public unsafe float RandomSegmentDuration
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RandomSegmentDuration"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RandomSegmentDuration")) = value;
    }

    /// <summary>
    /// <para>bool - BoolProperty - PropertyFlags: 168494594</para>
    ///
    /// <para> Offset: 68</para>
    /// <para> Size:   1</para>
    /// </summary>
    public unsafe bool bRandomSegment
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bRandomSegment")) != 0;
        // Writes the whole byte, so the stored value is 0 or 1 with no other bits kept.
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bRandomSegment")) = value;
    }

    /// <summary>
    /// <para>USequenceCameraShakeSequencePlayer* - ObjectProperty - PropertyFlags: 35184389783040</para>
    ///
    /// <para> Offset: 72</para>
    /// <para> Size:   8</para>
    /// </summary>
    public unsafe USequenceCameraShakeSequencePlayer? Player
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Player")) == IntPtr.Zero) return null;
            // Returns null on a zero pointer; otherwise wraps the stored address in a fresh
            // wrapper.
            return new USequenceCameraShakeSequencePlayer(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Player"))));
        }
        // Assigning null clears the reference to zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Player")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// <para>USequenceCameraShakeCameraStandIn* - ObjectProperty - PropertyFlags: 35184362811904</para>
    ///
    /// <para> Offset: 80</para>
    /// <para> Size:   8</para>
    /// </summary>
    public unsafe USequenceCameraShakeCameraStandIn? CameraStandIn
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("CameraStandIn")) == IntPtr.Zero) return null;
            return new USequenceCameraShakeCameraStandIn(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CameraStandIn"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CameraStandIn")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
}
