/*
 * Native 1264-byte layout: the whole 1256-byte player base, with ToManaged wrapping the struct's
 * own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1264)]
public partial struct UTemplateSequencePlayer_Repr
{
    #region Fields
    /// <summary>
    /// The 8 bytes from 1256 to 1263, past the base, carry no named field.
    /// </summary>
    [FieldOffset(0)] // 1256
    public UMovieSceneSequencePlayer_Repr Super;
    #endregion
    public unsafe UTemplateSequencePlayer ToManaged(IUnrealFactory factory)
    {
        fixed (UTemplateSequencePlayer_Repr* ptr = &this)
        {
            return new UTemplateSequencePlayer(factory.CreateUObject((nint)ptr));
        }
    }
}
