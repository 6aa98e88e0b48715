// Stand-in for the toolkit's engine math structs (UE.Toolkit.Core): single-precision layouts with
// the sizes that part 002's _Repr structs show.
using System.Runtime.InteropServices;

namespace UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Sequential)]
public struct FVector
{
    public float X, Y, Z;

    public FVector(float x, float y, float z) => (X, Y, Z) = (x, y, z);

    public override string ToString() => $"({X}, {Y}, {Z})";
}

[StructLayout(LayoutKind.Sequential)]
public struct FVector2D
{
    public float X, Y;
}

[StructLayout(LayoutKind.Sequential)]
public struct FVector4
{
    public float X, Y, Z, W;
}

[StructLayout(LayoutKind.Sequential)]
public struct FLinearColor
{
    public float R, G, B, A;
}

/// <summary>Rotation (a quaternion), translation and scale, each in a 16-byte slot.</summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
public struct FTransform
{
    [FieldOffset(0)] public FVector4 Rotation;
    [FieldOffset(16)] public FVector Translation;
    [FieldOffset(32)] public FVector Scale3D;
}
