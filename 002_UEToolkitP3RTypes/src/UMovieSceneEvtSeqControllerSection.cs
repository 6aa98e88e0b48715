/*
 * Wraps a native sequence-controller section that adds one event-data block after the base section
 * layout. The EventData property resolves its offset by name from a static table that is built
 * once per class. UMovieSceneEvtSeqControllerSection_Repr gives the same memory as a 368-byte
 * struct with the block at 232, and its ToManaged method creates a wrapper for a struct.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneEvtSeqControllerSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtSeqControllerSection_Repr>
{
    static private Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base constructor receives false as its second argument; this class builds its own static
    /// table only when genOffsets is true and the table is still null.
    /// </summary>
    public UMovieSceneEvtSeqControllerSection(IUObject inner, bool genOffsets = true) : base(inner, false){
        if (genOffsets && UMovieSceneEvtSeqControllerSection.FieldOffsets == null)
            UMovieSceneEvtSeqControllerSection.FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Throws KeyNotFoundException for a name that is not in the table.
    /// </summary>
    protected override Int32 GetFieldOffset(string Name)
    {
        return UMovieSceneEvtSeqControllerSection.FieldOffsets![Name];
    }



    public new unsafe UMovieSceneEvtSeqControllerSection_Repr *Repr {
        get { return (UMovieSceneEvtSeqControllerSection_Repr*)this.Inner.Ptr; }
    }

    /// <summary>
    /// The returned pointer aliases the live object; nothing is copied.
    /// </summary>
    public unsafe FMovieSceneEvtSeqControllerSectionData *EventData
    {
        get { return (FMovieSceneEvtSeqControllerSectionData*)(Inner.Ptr + GetFieldOffset("EventData")); }
    }

};
/// <summary>
/// EventData spans from 232 up to the 368-byte end, which is 136 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 368)]
public struct UMovieSceneEvtSeqControllerSection_Repr
{
    [FieldOffset(0)]
    public UMovieSceneSection_Repr Super;
    [FieldOffset(232)]
    public FMovieSceneEvtSeqControllerSectionData EventData;

    public unsafe UMovieSceneEvtSeqControllerSection ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtSeqControllerSection_Repr* ptr = &this)
        {
            return new UMovieSceneEvtSeqControllerSection(factory.CreateUObject(new IntPtr(ptr)));
        }
    }

}
