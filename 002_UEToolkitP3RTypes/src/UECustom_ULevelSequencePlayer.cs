/*
 * Gives access to a native level sequence player. The struct fixes its layout, and the wrapper
 * exposes the camera-cut delegate in place and calls two engine functions by name.
 * CreateLevelSequencePlayer turns wrappers into raw pointers, passes their addresses to
 * ProcessEvent, then turns the out actor and the return value back into wrappers. A zero pointer
 * stands for null in both directions.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 1536)]
unsafe public struct ULevelSequencePlayer_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UE.Toolkit.P3RTypes.UMovieSceneSequencePlayer_Repr Super;

    [System.Runtime.InteropServices.FieldOffset(1256)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnCameraCut;

    public ULevelSequencePlayer ToManaged(IUnrealFactory factory) 
    {
        fixed (ULevelSequencePlayer_Repr* selfPtr = &this)
        {
            return new ULevelSequencePlayer(factory.CreateUObject((nint)selfPtr), true);
        }
    }
}

public class ULevelSequencePlayer : UMovieSceneSequencePlayer, ITypeRepr<ULevelSequencePlayer_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public ULevelSequencePlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe ULevelSequencePlayer_Repr* Repr => (ULevelSequencePlayer_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so changes made through it
    /// alter the delegate the engine holds.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnCameraCut => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnCameraCut"));

    /// <summary>
    /// Settings is taken by value, so the address passed below points at this method's own copy.
    /// </summary>
    public unsafe ULevelSequencePlayer? CreateLevelSequencePlayer(UE.Toolkit.P3RTypes.UObject WorldContextObject, UE.Toolkit.P3RTypes.ULevelSequence LevelSequence, UE.Toolkit.P3RTypes.FMovieSceneSequencePlaybackSettings Settings, ref UE.Toolkit.P3RTypes.ALevelSequenceActor? OutActor)
    {
        var paramWorldContextObject = WorldContextObject != default ? WorldContextObject.Inner.Ptr : nint.Zero;
        var paramLevelSequence = LevelSequence != default ? LevelSequence.Inner.Ptr : nint.Zero;
        // OutActor also carries an input: its pointer, or zero when it is null, is what the engine
        // function sees first.
        var paramOutActor = OutActor?.Inner.Ptr ?? nint.Zero;
        IFunctionParam? ret = default;
        Inner.ProcessEvent(
            "CreateLevelSequencePlayer",
            [
                new FunctionParam.ObjectParam(new Ptr<nint>(&paramWorldContextObject), null),
                new FunctionParam.ObjectParam(new Ptr<nint>(&paramLevelSequence), null),
                new FunctionParam.StructParam((nint)(&Settings), 20, null),
                new FunctionParam.ObjectParam(new Ptr<nint>(&paramOutActor), null),
            ], out ret);

        // For example, if the call leaves paramOutActor at zero, OutActor becomes null. Any
        // nonzero address is wrapped in a new ALevelSequenceActor.
        OutActor = paramOutActor != default ? new UE.Toolkit.P3RTypes.ALevelSequenceActor(Inner.GetFactory().CreateUObject(paramOutActor), true) : null;

        // The cast assumes the engine returned an ObjectParam. A zero value maps to null.
        return ((FunctionParam.ObjectParam)ret).Value == default ? default : new UE.Toolkit.P3RTypes.ULevelSequencePlayer(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ret).Value), true);
    }

    /// <summary>
    /// No arguments are passed. A zero camera pointer comes back as null rather than as a wrapper.
    /// </summary>
    public UE.Toolkit.P3RTypes.UCameraComponent? GetActiveCameraComponent()
    {
        IFunctionParam? ret = default;
        Inner.ProcessEvent("GetActiveCameraComponent", [], out ret);

        return ((FunctionParam.ObjectParam)ret).Value == default ? default : new UE.Toolkit.P3RTypes.UCameraComponent(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ret).Value), true);
    }
}
