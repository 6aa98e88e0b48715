using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Name is an FName at 0 and GrassType a pointer at 8. FExpressionInput starts at 16 and runs to
/// the 40-byte Size (0x28).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public unsafe struct FGrassInput
{
    /// <summary>
    /// Name for grass input
    ///
    /// CPP Type: FName
    /// </summary>
    [FieldOffset(0)]
    public FName Name;

    /// <summary>
    /// GrassType for grass input
    ///
    /// CPP Type: ULandscapeGrassType*
    /// </summary>
    [FieldOffset(8)]
    public ULandscapeGrassType_Repr* GrassType;

    /// <summary>
    /// Input for grass input
    ///
    /// CPP Type: FExpressionInput
    /// </summary>
    [FieldOffset(16)]
    public FExpressionInput Input;
}
