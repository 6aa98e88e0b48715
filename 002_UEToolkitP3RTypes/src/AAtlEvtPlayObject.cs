/*
 * Gives two views of one engine actor's memory. AAtlEvtPlayObject_Repr pins each field at a fixed
 * byte offset, while the AAtlEvtPlayObject wrapper looks offsets up by name in a static table
 * built on first construction. The wrapper's parameterless methods call engine functions by name
 * through ProcessEvent. Its properties read and write memory at Inner.Ptr plus the looked-up
 * offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The inherited block fills bytes 0–631. The last mapped field, an 8-byte pointer at 744, ends at
/// 752, so the final 16 bytes of the 768 have no field here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 768)]
public unsafe struct AAtlEvtPlayObject_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    [FieldOffset(632)] public FString LevelName;
    /// <summary>
    /// Runs from 648 to 704, which is 56 bytes, the same size EvtPlay passes for this struct.
    /// </summary>
    [FieldOffset(648), NativeTypeName("FAtlEvtPlayParameter")] public FAtlEvtPlayParameter EvtPlayParam;
    [FieldOffset(704)] public FString EventRank;
    [FieldOffset(744)] public ALevelSequenceActor_Repr* LevelSequenceActor;

    /// <summary>
    /// Pins this value and wraps its own address. Call it on the struct in engine memory, reached
    /// through a pointer; called on a copy, it wraps the copy.
    /// </summary>
    public AAtlEvtPlayObject ToManaged(IUnrealFactory factory)
    {
        fixed (AAtlEvtPlayObject_Repr* self = &this)
        {
            return new AAtlEvtPlayObject(factory.CreateUObject((nint)self), true);
        }
    }
}

// ----------------------------------------

public unsafe class AAtlEvtPlayObject : AAppActor, ITypeRepr<AAtlEvtPlayObject_Repr>
{
    /// <summary>
    /// Shared by every instance and null until a constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, Int32> FieldOffsets = null!;
    /// <summary>
    /// The base call gets false, and this type's table is filled here once; later instances reuse
    /// it.
    /// </summary>
    public AAtlEvtPlayObject(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// An unknown name throws KeyNotFoundException, and the lookup fails if no instance has built
    /// the table yet.
    /// </summary>
    protected override Int32 GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public void OnFinishedEventSequencer()
    {
        IFunctionParam? ret;
        // Sends the call with an empty argument list, and whatever comes back in ret is dropped.
        Inner.ProcessEvent("OnFinishedEventSequencer", [], out ret);
    }
    public void OnFinishedSceneChange()
    {
        IFunctionParam? ret;
        Inner.ProcessEvent("OnFinishedSceneChange", [], out ret);
    }
    public void OnLoadedMovieTrack()
    {
        IFunctionParam? ret;
        Inner.ProcessEvent("OnLoadedMovieTrack", [], out ret);
    }
    public void OnLoadedReplaceCharacters()
    {
        IFunctionParam? ret;
        Inner.ProcessEvent("OnLoadedReplaceCharacters", [], out ret);
    }
    public void OnLoadedReplaceCharactersCostume()
    {
        IFunctionParam? ret;
        Inner.ProcessEvent("OnLoadedReplaceCharactersCostume", [], out ret);
    }
    public void OnLoadEvtLevelSequence()
    {
        IFunctionParam? ret;
        Inner.ProcessEvent("OnLoadEvtLevelSequence", [], out ret);
    }
    public void OnLoadFieldLevelStreaming()
    {
        IFunctionParam? ret;
        Inner.ProcessEvent("OnLoadFieldLevelStreaming", [], out ret);
    }
    public void OnLoadFieldLevelStreaming_DelayCompleted()
    {
        IFunctionParam? ret;
        Inner.ProcessEvent("OnLoadFieldLevelStreaming_DelayCompleted", [], out ret);
    }
    public void OnLoadFieldLevelStreaming_WaitUnpaused()
    {
        IFunctionParam? ret;
        Inner.ProcessEvent("OnLoadFieldLevelStreaming_WaitUnpaused", [], out ret);
    }
    public void OnLoadLevelStreaming()
    {
        IFunctionParam? ret;
        Inner.ProcessEvent("OnLoadLevelStreaming", [], out ret);
    }
    public void OnPlayEventSequencer()
    {
        IFunctionParam? ret;
        Inner.ProcessEvent("OnPlayEventSequencer", [], out ret);
    }

    /// <summary>
    /// Uses the struct's fixed offsets, while the properties below use offsets from the table.
    /// </summary>
    public AAtlEvtPlayObject_Repr* Repr => (AAtlEvtPlayObject_Repr*)Inner.Ptr;
    public FString* LevelName => (FString*)(Inner.Ptr + GetFieldOffset("LevelName"));
    public FAtlEvtPlayParameter* EvtPlayParam => (FAtlEvtPlayParameter*)(Inner.Ptr + GetFieldOffset("EvtPlayParam"));
    public FString* EventRank => (FString*)(Inner.Ptr + GetFieldOffset("EventRank"));
    /// <summary>
    /// A zero pointer reads as null, and any other value gets a new wrapper on each read. Setting
    /// null stores zero.
    /// </summary>
    public ALevelSequenceActor? LevelSequenceActor { get => *((nint*)(Inner.Ptr + GetFieldOffset("LevelSequenceActor"))) == nint.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("LevelSequenceActor")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("LevelSequenceActor"))) = value?.Inner.Ptr ?? nint.Zero; }
}

// ----------------------------------------
