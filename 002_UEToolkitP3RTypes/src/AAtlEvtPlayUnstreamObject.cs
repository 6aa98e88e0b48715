/*
 * Maps a smaller engine actor with the same two views: a fixed-offset struct for direct access and
 * a wrapper that resolves field offsets by name from a static table. Its one engine call goes out
 * through ProcessEvent with no arguments.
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
/// LevelName takes bytes 632–647 and the pointer takes 664–671, inside the 680-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 680)]
public unsafe struct AAtlEvtPlayUnstreamObject_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    [FieldOffset(632)] public FString LevelName;
    [FieldOffset(664)] public ALevelSequenceActor_Repr* LevelSequenceActor;

    /// <summary>
    /// Wraps the address of this struct value itself, so use it on the struct reached in engine
    /// memory, not on a copy.
    /// </summary>
    public AAtlEvtPlayUnstreamObject ToManaged(IUnrealFactory factory)
    {
        fixed (AAtlEvtPlayUnstreamObject_Repr* self = &this)
        {
            return new AAtlEvtPlayUnstreamObject(factory.CreateUObject((nint)self), true);
        }
    }
}

// ----------------------------------------

public unsafe class AAtlEvtPlayUnstreamObject : AAppActor, ITypeRepr<AAtlEvtPlayUnstreamObject_Repr>
{
    private static Dictionary<string, Int32> FieldOffsets = null!;
    /// <summary>
    /// The table is built only by the first instance constructed with genOffsets true.
    /// </summary>
    public AAtlEvtPlayUnstreamObject(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override Int32 GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public void OnFinishedUnloadLevelStreaming()
    {
        IFunctionParam? ret;
        // Passes no arguments and drops any returned parameter.
        Inner.ProcessEvent("OnFinishedUnloadLevelStreaming", [], out ret);
    }

    public AAtlEvtPlayUnstreamObject_Repr* Repr => (AAtlEvtPlayUnstreamObject_Repr*)Inner.Ptr;
    public FString* LevelName => (FString*)(Inner.Ptr + GetFieldOffset("LevelName"));
    /// <summary>
    /// Zero reads as null, and each read creates a fresh wrapper. Assigning null writes zero.
    /// </summary>
    public ALevelSequenceActor? LevelSequenceActor { get => *((nint*)(Inner.Ptr + GetFieldOffset("LevelSequenceActor"))) == nint.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("LevelSequenceActor")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("LevelSequenceActor"))) = value?.Inner.Ptr ?? nint.Zero; }
}

// ----------------------------------------
