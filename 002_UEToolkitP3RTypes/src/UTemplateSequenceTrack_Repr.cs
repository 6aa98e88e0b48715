/*
 * Native 160-byte layout, identical in size to its sub-track base, so it adds no bytes. ToManaged
 * wraps the struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 160)]
public partial struct UTemplateSequenceTrack_Repr
{
    #region Fields
    /// <summary>
    /// Fills all 160 bytes, so the sections array is reached through Super.Sections.
    /// </summary>
    [FieldOffset(0)] // 160
    public UMovieSceneSubTrack_Repr Super;
    #endregion
    public unsafe UTemplateSequenceTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UTemplateSequenceTrack_Repr* ptr = &this)
        {
            return new UTemplateSequenceTrack(factory.CreateUObject((nint)ptr));
        }
    }
}
