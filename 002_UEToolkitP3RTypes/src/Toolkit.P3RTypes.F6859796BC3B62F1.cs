/*
 * Declares a 40-byte spline metadata layout made of the UObject base block alone. ToManaged passes
 * the pinned address to the factory, so the wrapper is valid only while the struct stays put.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public partial struct USplineMetadata_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public unsafe USplineMetadata ToManaged(IUnrealFactory factory)
    {
        fixed (USplineMetadata_Repr* ptr = &this)
        {
            return new USplineMetadata(factory.CreateUObject((nint)ptr))
            {
            };
        }
    }
}
