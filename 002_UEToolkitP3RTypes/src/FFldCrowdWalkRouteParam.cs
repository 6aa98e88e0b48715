/*
 * Holds a list of int point indices at 0x00 and a route pattern enum at 0x10. The remaining bytes
 * up to 0x18 are padding.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD crowd walk route parameters.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x18)]
public struct FFldCrowdWalkRouteParam
{
    [FieldOffset(0x00)]
    public TArray<int> mPointList;

    [FieldOffset(0x10)]
    public EFldCrowdRoutePtn mRoutePattern_;
}
