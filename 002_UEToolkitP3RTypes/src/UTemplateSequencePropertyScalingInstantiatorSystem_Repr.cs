/*
 * Native 152-byte layout whose only named part is the 64-byte entity-system base. ToManaged wraps
 * the struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public partial struct UTemplateSequencePropertyScalingInstantiatorSystem_Repr
{
    #region Fields
    /// <summary>
    /// Bytes 64 through 151, after the base, carry no named field.
    /// </summary>
    [FieldOffset(0)] // 64
    public UMovieSceneEntitySystem_Repr Super;
    #endregion
    public unsafe UTemplateSequencePropertyScalingInstantiatorSystem ToManaged(IUnrealFactory factory)
    {
        fixed (UTemplateSequencePropertyScalingInstantiatorSystem_Repr* ptr = &this)
        {
            return new UTemplateSequencePropertyScalingInstantiatorSystem(factory.CreateUObject((nint)ptr));
        }
    }
}
