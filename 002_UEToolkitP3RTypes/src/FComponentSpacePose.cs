/*
 * Holds two 16-byte arrays, FTransform values at 0 and FName values at 16, which fill the 32-byte
 * size.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 32 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
public unsafe partial struct FComponentSpacePose
{
    [FieldOffset(0)]
    public TArray<FTransform> Transforms;
    [FieldOffset(16)]
    public TArray<FName> Names;
}
