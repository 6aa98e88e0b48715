/*
 * Native 176-byte layout whose only named part is the 64-byte entity-system base. ToManaged wraps
 * the struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public partial struct UTemplateSequenceSystem_Repr
{
    #region Fields
    /// <summary>
    /// Bytes 64 through 175 carry no named field.
    /// </summary>
    [FieldOffset(0)] // 64
    public UMovieSceneEntitySystem_Repr Super;
    #endregion
    public unsafe UTemplateSequenceSystem ToManaged(IUnrealFactory factory)
    {
        fixed (UTemplateSequenceSystem_Repr* ptr = &this)
        {
            return new UTemplateSequenceSystem(factory.CreateUObject((nint)ptr));
        }
    }
}
