/*
 * Managed player wrapper whose one function forwards to the native CreateTemplateSequencePlayer
 * through ProcessEvent. Object arguments become addresses held in locals, and the settings struct
 * is passed by address. Afterwards, the out actor and the returned player are rewrapped from
 * whatever addresses come back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UTemplateSequencePlayer : UMovieSceneSequencePlayer, ITypeRepr<UTemplateSequencePlayer_Repr>
{
    #region Static
    private static Dictionary<string, int>? FieldOffsets = null!;
    #endregion
    #region Constructor
    public UTemplateSequencePlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
    { if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets(); }
    #endregion
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UTemplateSequencePlayer_Repr* Repr => (UTemplateSequencePlayer_Repr*)Inner.Ptr;

    #region Functions
    public unsafe UTemplateSequencePlayer? CreateTemplateSequencePlayer(UObject? WorldContextObject, UTemplateSequence? TemplateSequence, FMovieSceneSequencePlaybackSettings Settings, ref ATemplateSequenceActor? OutActor)
    {
        // Null objects are sent as zero. Each local's address, not its value, goes into the
        // parameter list, so the call can write back through it.
        var WorldContextObject_inner = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var TemplateSequence_inner = TemplateSequence != null ? TemplateSequence.Inner.Ptr : IntPtr.Zero;
        var OutActor_inner = OutActor != null ? OutActor.Inner.Ptr : IntPtr.Zero;
        // Settings is a by-value copy, so the address passed points at this method's own copy, not
        // at the caller's struct.
        Inner.ProcessEvent("CreateTemplateSequencePlayer", [new ObjectParam(&WorldContextObject_inner), new ObjectParam(&TemplateSequence_inner), new StructParam((IntPtr)(&Settings), 20), new ObjectParam(&OutActor_inner)], out var func_result);
        // The caller's OutActor is always replaced. A zero address after the call gives null, and
        // any other address gives a fresh wrapper, even if unchanged.
        OutActor = OutActor_inner != IntPtr.Zero ? new ATemplateSequenceActor(Inner.GetFactory().CreateUObject(OutActor_inner)) : null;
        return ((ObjectParam)func_result).Value != IntPtr.Zero ? new UTemplateSequencePlayer(Inner.GetFactory().CreateUObject(((ObjectParam)func_result).Value)) : null;
    }
    #endregion
}
