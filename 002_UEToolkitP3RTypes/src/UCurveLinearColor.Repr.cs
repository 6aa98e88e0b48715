/*
 * Fixed-layout view of a linear-color curve object in native memory. ToManaged pins this struct,
 * passes its own address to the factory's CreateUObject and wraps the result in the managed
 * UCurveLinearColor.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 592, Pack = 8)]
public unsafe struct UCurveLinearColor_Repr
{
    [FieldOffset(0)] public UCurveBase_Repr Super;
    /// <summary>
    /// AdjustHue begins at 560, so the 512 bytes from offset 48 are reserved here, although only
    /// one FRichCurve is named.
    /// </summary>
    [FieldOffset(48)] public FRichCurve FloatCurves;
    [FieldOffset(560)] public float AdjustHue;
    [FieldOffset(564)] public float AdjustSaturation;
    [FieldOffset(568)] public float AdjustBrightness;
    [FieldOffset(572)] public float AdjustBrightnessCurve;
    [FieldOffset(576)] public float AdjustVibrance;
    [FieldOffset(580)] public float AdjustMinAlpha;
    [FieldOffset(584)] public float AdjustMaxAlpha;

    public UCurveLinearColor ToManaged(IUnrealFactory factory) 
    {
        fixed(UCurveLinearColor_Repr* ptr = &this)
        {
            return new UCurveLinearColor(factory.CreateUObject((nint)ptr));
        }
    }
}
