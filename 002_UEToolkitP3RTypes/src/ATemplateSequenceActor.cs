using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size:680
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 680)]
public struct ATemplateSequenceActor_Repr
{
    /// <summary>
    /// Actor fields fill the first 552 bytes, and PlaybackSettings (32 bytes) ends at 584, where
    /// SequencePlayer starts.
    /// </summary>
    [FieldOffset(0)] public AActor_Repr Super;
    [FieldOffset(552)] public FMovieSceneSequencePlaybackSettings PlaybackSettings;
    [FieldOffset(584)] public unsafe UTemplateSequencePlayer_Repr* SequencePlayer;
    [FieldOffset(592)] public FSoftObjectPath TemplateSequence;
    /// <summary>
    /// BindingOverride is 64 bytes, so 616 + 64 = 680, the declared struct size.
    /// </summary>
    [FieldOffset(616)] public FTemplateSequenceBindingOverrideData BindingOverride;
    public unsafe ATemplateSequenceActor ToManaged(IUnrealFactory factory)
    {
        fixed (ATemplateSequenceActor_Repr* ptr = &this)
        {
            return new ATemplateSequenceActor(factory.CreateUObject((nint)ptr));
        }
    }
}

// UE.Toolkit.P3RTypes.ITypeRepr<ATemplateSequenceActor_Repr>
public class ATemplateSequenceActor : AActor, ITypeRepr<ATemplateSequenceActor_Repr>
{
    // Sensible defaults - can be changed by end-user
    // Init re-checks and recreates them if not set before use.
    private static Dictionary<string, int> FieldOffsets = null;

    /// <summary>
    /// Builds this class's offset table once and passes false so AActor builds none.
    /// </summary>
    public ATemplateSequenceActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    // Accessors to field offsets
    protected override int GetFieldOffset(string Name)
    {
        // Throws on a missing name or on a table that was never built.
        return FieldOffsets[Name];
    }

    public unsafe ATemplateSequenceActor_Repr* Repr => (ATemplateSequenceActor_Repr*)Inner.Ptr;
    /// <summary>
    /// <para>FMovieSceneSequencePlaybackSettings - StructProperty - PropertyFlags: 8</para>
    ///
    /// <para> Offset: 552</para>
    /// <para> Size:   32</para>
    /// </summary>
    public unsafe FMovieSceneSequencePlaybackSettings* PlaybackSettings => (FMovieSceneSequencePlaybackSettings*)(Inner.Ptr + GetFieldOffset("PlaybackSettings"));

    /// <summary>
    /// <para>UTemplateSequencePlayer* - ObjectProperty - PropertyFlags: 524289</para>
    ///
    /// <para> Offset: 584</para>
    /// <para> Size:   8</para>
    /// </summary>
    public unsafe UTemplateSequencePlayer? SequencePlayer
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("SequencePlayer")) == IntPtr.Zero) return null;
            // Each read wraps the stored pointer in a new UTemplateSequencePlayer wrapper.
            return new UTemplateSequencePlayer(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SequencePlayer"))));
        }
        // Only the pointer field is written. Assigning null stores zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SequencePlayer")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// <para>FSoftObjectPath - StructProperty - PropertyFlags: 524289</para>
    ///
    /// <para> Offset: 592</para>
    /// <para> Size:   24</para>
    /// </summary>
    public unsafe FSoftObjectPath* TemplateSequence => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("TemplateSequence"));

    /// <summary>
    /// <para>FTemplateSequenceBindingOverrideData - StructProperty - PropertyFlags: 524289</para>
    ///
    /// <para> Offset: 616</para>
    /// <para> Size:   64</para>
    /// </summary>
    public unsafe FTemplateSequenceBindingOverrideData* BindingOverride => (FTemplateSequenceBindingOverrideData*)(Inner.Ptr + GetFieldOffset("BindingOverride"));

    /// <summary>
    /// <para>Function:
    /// </para>
    /// <para>FunctionFlags: 33562625
    /// </para>
    /// <para>Parameters Size: 16
    /// </para>
    /// <para><para><see cref="UTemplateSequence"/> - Offset: 0 - Size: 8 - PropertyFlags: 32769 - ReturnParm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic
    /// </para></para>
    /// </summary>
    public UTemplateSequence? GetSequence()
    {
        // Calls the engine function by name. The return value comes back as an object parameter
        // holding a raw pointer.
        Inner.ProcessEvent("GetSequence", [], out IFunctionParam Return);
        // A zero pointer from the engine means no sequence is returned, so the method returns
        // null.
        if (((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)Return).Value == IntPtr.Zero) return null;
        return new UTemplateSequence(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)Return).Value));
    }

    /// <summary>
    /// <para>Function:
    /// </para>
    /// <para>FunctionFlags: 33562625
    /// </para>
    /// <para>Parameters Size: 16
    /// </para>
    /// <para><para><see cref="UTemplateSequencePlayer"/> - Offset: 0 - Size: 8 - PropertyFlags: 32769 - ReturnParm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic
    /// </para></para>
    /// </summary>
    public UTemplateSequencePlayer? GetSequencePlayer()
    {
        // The return is read as a raw pointer; zero maps to null.
        Inner.ProcessEvent("GetSequencePlayer", [], out IFunctionParam Return);
        if (((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)Return).Value == IntPtr.Zero) return null;
        return new UTemplateSequencePlayer(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)Return).Value));
    }

    /// <summary>
    /// <para>Function:
    /// </para>
    /// <para>FunctionFlags: 33562625
    /// </para>
    /// <para>Parameters Size: 16
    /// </para>
    /// <para><para><see cref="UTemplateSequence"/> - Offset: 0 - Size: 8 - PropertyFlags: 32769 - ReturnParm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic
    /// </para></para>
    /// </summary>
    public UTemplateSequence? LoadSequence()
    {
        // The return value is handled the same way as in GetSequence: a zero pointer becomes null,
        // anything else is wrapped.
        Inner.ProcessEvent("LoadSequence", [], out IFunctionParam Return);
        if (((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)Return).Value == IntPtr.Zero) return null;
        return new UTemplateSequence(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)Return).Value));
    }

    /// <summary>
    /// <para>Function:
    /// </para>
    /// <para>FunctionFlags: 33562626
    /// </para>
    /// <para>Parameters Size: 16
    /// </para>
    /// <para><para><see cref="AActor"/> - Offset: 0 - Size: 8 - PropertyFlags: 35184372088848 - NoDestructor, NativeAccessSpecifierPublic
    /// </para></para>
    /// <para><para><see cref="bool"/> - Offset: 8 - Size: 1 - PropertyFlags: 8 - NativeAccessSpecifierPublic
    /// </para></para>
    /// </summary>
    public unsafe void SetBinding(AActor Actor, bool bOverridesDefault)
    {
        // A null Actor is passed to the engine as a zero pointer.
        var ActorPtr = Actor is null ? IntPtr.Zero : Actor.Inner.Ptr;
        // Both parameters point at stack locals, so the pointers are valid only for the duration
        // of this call.
        Inner.ProcessEvent("SetBinding", [new FunctionParam.ObjectParam(new Ptr<nint>(&ActorPtr), null), new FunctionParam.BoolParam(new Ptr<bool>(&bOverridesDefault), 255, null)], out _);
    }

    /// <summary>
    /// <para>Function:
    /// </para>
    /// <para>FunctionFlags: 33562626
    /// </para>
    /// <para>Parameters Size: 8
    /// </para>
    /// <para><para><see cref="UTemplateSequence"/> - Offset: 0 - Size: 8 - PropertyFlags: 4096 - NoDestructor, NativeAccessSpecifierPublic
    /// </para></para>
    /// </summary>
    public unsafe void SetSequence(UTemplateSequence? InSequence)
    {
        // A null sequence is passed as a zero pointer.
        var InSequencePtr = InSequence is null ? IntPtr.Zero : InSequence.Inner.Ptr;
        // The pointer refers to the local InSequencePtr, so it must not be kept beyond this call.
        Inner.ProcessEvent("SetSequence", [new FunctionParam.ObjectParam(new Ptr<nint>(&InSequencePtr), null)], out _);
    }
}
