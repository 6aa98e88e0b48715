/*
 * Lays out a native curve-source audio component as the full audio component block followed by a
 * binding name and a sync offset, for in-place access through a pointer.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes {[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 2208)]
public unsafe partial struct UAudioCurveSourceComponent_Repr
{
    [FieldOffset(0)]
    public UAudioComponent_Repr Super;

    /// <summary>
    /// Starts after the 2144-byte audio component block, at 2152.
    /// </summary>
    [FieldOffset(2152)]
    public FName CurveSourceBindingName;

    [FieldOffset(2160)]
    public float CurveSyncOffset;

    public UAudioCurveSourceComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UAudioCurveSourceComponent_Repr* ptr = &this)
        {
            return new UAudioCurveSourceComponent(factory.CreateUObject((nint) ptr));
        }
    }
}
}
