/*
 * Wraps a native section object that adds one event-data block after the base section layout. The
 * EventData property returns a pointer to that block at an offset taken from the name table.
 * UMovieSceneEvtScriptSection_Repr places the same block at byte 232 and can be turned back into a
 * wrapper with ToManaged.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneEvtScriptSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtScriptSection_Repr>
{
    static private Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The shared static table is built only by the first call with genOffsets true.
    /// </summary>
    public UMovieSceneEvtScriptSection(IUObject inner, bool genOffsets = true) : base(inner, false){
        if (genOffsets && UMovieSceneEvtScriptSection.FieldOffsets == null)
            UMovieSceneEvtScriptSection.FieldOffsets = CreateFieldOffsets();
    }
    protected override Int32 GetFieldOffset(string Name)
    {
        return UMovieSceneEvtScriptSection.FieldOffsets![Name];
    }



    public new unsafe UMovieSceneEvtScriptSection_Repr *Repr {
        get { return (UMovieSceneEvtScriptSection_Repr*)this.Inner.Ptr; }
    }

    /// <summary>
    /// Points straight into native memory, so writes through it change the section in place.
    /// </summary>
    public unsafe FMovieSceneEvtScriptSectionData *EventData
    {
        get { return (FMovieSceneEvtScriptSectionData*)(Inner.Ptr + GetFieldOffset("EventData")); }
    }

};
/// <summary>
/// 368 − 232 leaves 136 bytes from EventData to the end of the struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 368)]
public struct UMovieSceneEvtScriptSection_Repr
{
    [FieldOffset(0)]
    public UMovieSceneSection_Repr Super;
    [FieldOffset(232)]
    public FMovieSceneEvtScriptSectionData EventData;

    public unsafe UMovieSceneEvtScriptSection ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps the pinned address beyond the block, so the struct must stay where it
        // is.
        fixed (UMovieSceneEvtScriptSection_Repr* ptr = &this)
        {
            return new UMovieSceneEvtScriptSection(factory.CreateUObject(new IntPtr(ptr)));
        }
    }

}
