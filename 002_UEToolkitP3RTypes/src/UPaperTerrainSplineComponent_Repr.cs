/*
 * Native layout that holds only the spline component base at offset 0, filling all 1376 bytes;
 * ToManaged wraps this struct's own address through the factory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1376)]
public unsafe struct UPaperTerrainSplineComponent_Repr
{
    [FieldOffset(0x0)] public USplineComponent_Repr Super;

    public UPaperTerrainSplineComponent ToManaged(IUnrealFactory factory) 
        => new (factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
