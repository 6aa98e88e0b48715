/*
 * Fixed-layout view of a vector curve object: the base at offset 0, then curve data from 48 to the
 * 432-byte end. ToManaged wraps this struct's address in UCurveVector through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 432, Pack = 8)]
public unsafe struct UCurveVector_Repr
{
    [FieldOffset(0)] public UCurveBase_Repr Super;
    [FieldOffset(48)] public FRichCurve FloatCurves;

    public UCurveVector ToManaged(IUnrealFactory factory) 
    {
        fixed(UCurveVector_Repr* ptr = &this)
        {
            return new UCurveVector(factory.CreateUObject((nint)ptr));
        }
    }
}
