/*
 * Native 160-byte layout: a 144-byte nameable-track base followed by one 16-byte array of section
 * pointers.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 160)]
public partial struct UMovieSceneSubTrack_Repr
{
    #region Fields
    [FieldOffset(0)] // 144
    public UMovieSceneNameableTrack_Repr Super;
    /// <summary>
    /// Typed here as raw addresses, while the managed wrapper views the same bytes as an array of
    /// typed pointers.
    /// </summary>
    [FieldOffset(144)] // 16
    public TArray<nint> Sections;
    #endregion
    public unsafe UMovieSceneSubTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneSubTrack_Repr* ptr = &this)
        {
            return new UMovieSceneSubTrack(factory.CreateUObject((nint)ptr));
        }
    }
}
