/*
 * Carries the same route pattern and point list as FFldCrowdWalkRouteParam, but in reversed order
 * and behind two float timer values at 0x00 and 0x04.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD crowd walk route timer.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x20)]
public struct FFldCrowdWalkRouteTimer
{
    [FieldOffset(0x00)]
    public float mTimer_;

    [FieldOffset(0x04)]
    public float mLoopTime_;

    [FieldOffset(0x08)]
    public EFldCrowdRoutePtn mRoutePattern;

    /// <summary>
    /// The array sits at 0x10, not 0x0C, so it stays 8-byte aligned after the enum at 0x08.
    /// </summary>
    [FieldOffset(0x10)]
    public TArray<int> mPointList;
}
