/*
 * Wraps a native time-jump controller section that adds one event-data block after the base
 * section layout. EventData is reached through a static name-to-offset table that is filled once
 * per class when a wrapper is created with genOffsets true.
 * UMovieSceneEvtSeqTimeJumpControllerSection_Repr mirrors the memory as a 368-byte struct with the
 * block at 232, and its ToManaged method builds a wrapper around a struct's address.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneEvtSeqTimeJumpControllerSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtSeqTimeJumpControllerSection_Repr>
{
    static private Dictionary<string, int>? FieldOffsets;
    public UMovieSceneEvtSeqTimeJumpControllerSection(IUObject inner, bool genOffsets = true) : base(inner, false){
        if (genOffsets && UMovieSceneEvtSeqTimeJumpControllerSection.FieldOffsets == null)
            UMovieSceneEvtSeqTimeJumpControllerSection.FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// If the static table was never built, the indexer fails; a name that is not in the table
    /// throws KeyNotFoundException.
    /// </summary>
    protected override Int32 GetFieldOffset(string Name)
    {
        return UMovieSceneEvtSeqTimeJumpControllerSection.FieldOffsets![Name];
    }



    public new unsafe UMovieSceneEvtSeqTimeJumpControllerSection_Repr *Repr {
        get { return (UMovieSceneEvtSeqTimeJumpControllerSection_Repr*)this.Inner.Ptr; }
    }

    /// <summary>
    /// Returns an address inside the live section, so edits made through it take effect
    /// immediately.
    /// </summary>
    public unsafe FMovieSceneEvtSeqTimeJumpControllerSectionData *EventData
    {
        get { return (FMovieSceneEvtSeqTimeJumpControllerSectionData*)(Inner.Ptr + GetFieldOffset("EventData")); }
    }

};
/// <summary>
/// 136 bytes, from 232 to 368, are left for EventData.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 368)]
public struct UMovieSceneEvtSeqTimeJumpControllerSection_Repr
{
    [FieldOffset(0)]
    public UMovieSceneSection_Repr Super;
    [FieldOffset(232)]
    public FMovieSceneEvtSeqTimeJumpControllerSectionData EventData;

    public unsafe UMovieSceneEvtSeqTimeJumpControllerSection ToManaged(IUnrealFactory factory)
    {
        // The wrapper outlives the fixed block while keeping the address, so the struct must not
        // move.
        fixed (UMovieSceneEvtSeqTimeJumpControllerSection_Repr* ptr = &this)
        {
            return new UMovieSceneEvtSeqTimeJumpControllerSection(factory.CreateUObject(new IntPtr(ptr)));
        }
    }

}
