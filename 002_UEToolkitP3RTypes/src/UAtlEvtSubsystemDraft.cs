/*
 * Describes a small subsystem: one multicast delegate and a 4-byte counter after the inherited
 * 48-byte block. The wrapper reaches them by name-resolved offsets. EvtPlay marshals an object, a
 * string and a 56-byte struct into ProcessEvent arguments, and ResetGlobalCount is a call with no
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// GlobalCount at 64 ends at 68, and the 72-byte size leaves 4 bytes after it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct UAtlEvtSubsystemDraft_Repr
{
    [FieldOffset(0)] public UGameInstanceSubsystem_Repr Super;
    [FieldOffset(48)] public FMulticastScriptDelegate OnFinishedDelegate;
    [FieldOffset(64)] public int GlobalCount;

    public UAtlEvtSubsystemDraft ToManaged(IUnrealFactory factory)
    {
        fixed (UAtlEvtSubsystemDraft_Repr* self = &this)
        {
            return new UAtlEvtSubsystemDraft(factory.CreateUObject((nint)self), true);
        }
    }
}

// ----------------------------------------

public unsafe class UAtlEvtSubsystemDraft : UGameInstanceSubsystem, ITypeRepr<UAtlEvtSubsystemDraft_Repr>
{
    private static Dictionary<string, Int32> FieldOffsets = null!;
    public UAtlEvtSubsystemDraft(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    /// <summary>
    /// Param is passed by address, so its storage must stay in place for the whole call, for
    /// example as a local.
    /// </summary>
    public void EvtPlay(UObject? WorldContextObject, FString EvtName, ref FAtlEvtPlayParameter Param)
    {
        // ObjectParam takes a pointer to a pointer, so the object's address is first copied into
        // this local; a null object becomes zero.
        nint WorldContextObject_refBuffer = WorldContextObject?.Inner.Ptr ?? nint.Zero;
        IFunctionParam? ret;
        // EvtName points at this method's own copy of the string, and 56 matches the size
        // FAtlEvtPlayParameter takes in the event-play actor layout (648 to 704).
        Inner.ProcessEvent("EvtPlay", [new ObjectParam(new Ptr<nint>(&WorldContextObject_refBuffer))
            , new StringParam(new Ptr<FString>(&EvtName))
            , new StructParam(new IntPtr(Unsafe.AsPointer(ref Param)), 56)], out ret);
    }
    public void ResetGlobalCount()
    {
        IFunctionParam? ret;
        Inner.ProcessEvent("ResetGlobalCount", [], out ret);
    }

    public UAtlEvtSubsystemDraft_Repr* Repr => (UAtlEvtSubsystemDraft_Repr*)Inner.Ptr;
    public FMulticastScriptDelegate* OnFinishedDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFinishedDelegate"));
    /// <summary>
    /// Reads and writes the 4-byte int directly at the resolved offset.
    /// </summary>
    public int GlobalCount { get => *((int*)(Inner.Ptr + GetFieldOffset("GlobalCount"))); set => *((int*)(Inner.Ptr + GetFieldOffset("GlobalCount"))) = value; }
}

// ----------------------------------------
