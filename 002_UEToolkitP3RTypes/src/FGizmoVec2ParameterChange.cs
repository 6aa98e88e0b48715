using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// InitialValue and CurrentValue are 8-byte FVector2D values at offsets 0 and 8, which makes the
/// struct 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x4)]
public unsafe struct FGizmoVec2ParameterChange
{
    /// <summary>
    /// InitialValue for gizmo vec2 parameter change
    ///
    /// CPP Type: FVector2D
    /// </summary>
    [FieldOffset(0)]
    public FVector2D InitialValue;

    /// <summary>
    /// CurrentValue for gizmo vec2 parameter change
    ///
    /// CPP Type: FVector2D
    /// </summary>
    [FieldOffset(8)]
    public FVector2D CurrentValue;
}
