using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// GridElement takes 24 bytes at offset 0. BlendWeight ends at 28 (0x1C).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x1C, Pack = 0x4)]
public unsafe struct FGridBlendSample
{
    /// <summary>
    /// GridElement for grid blend sample
    ///
    /// CPP Type: FEditorElement
    /// </summary>
    [FieldOffset(0)]
    public FEditorElement GridElement;

    /// <summary>
    /// BlendWeight for grid blend sample
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(24)]
    public float BlendWeight;
}
