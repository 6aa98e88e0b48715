/*
 * Native 384-byte layout: the 360-byte sub-section base, then the property-scale array. ToManaged
 * wraps the struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 384)]
public partial struct UTemplateSequenceSection_Repr
{
    #region Fields
    [FieldOffset(0)] // 360
    public UMovieSceneSubSection_Repr Super;
    /// <summary>
    /// Placed at 368 rather than at 360 where the base ends, leaving eight unnamed bytes. 368 plus
    /// 16 reaches the 384-byte size.
    /// </summary>
    [FieldOffset(368)] // 16
    public TArray<FTemplateSectionPropertyScale> PropertyScales;
    #endregion
    public unsafe UTemplateSequenceSection ToManaged(IUnrealFactory factory)
    {
        fixed (UTemplateSequenceSection_Repr* ptr = &this)
        {
            return new UTemplateSequenceSection(factory.CreateUObject((nint)ptr));
        }
    }
}
