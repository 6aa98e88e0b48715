using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Two floats recording the starting value and the live value of a change. Each takes 4 bytes, for
/// 8 in total.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x8, Pack = 0x4)]
public unsafe struct FGizmoFloatParameterChange
{
    /// <summary>
    /// InitialValue for gizmo float parameter change
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(0)]
    public float InitialValue;

    /// <summary>
    /// CurrentValue for gizmo float parameter change
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(4)]
    public float CurrentValue;
}
