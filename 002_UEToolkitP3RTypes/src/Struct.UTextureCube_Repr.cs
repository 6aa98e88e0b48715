using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 464)]
public unsafe partial struct UTextureCube_Repr
{
    /// <summary>
    /// [Offset: 0, Size: 464]
    /// </summary>
    [FieldOffset(0)]
    public UTexture_Repr Super;
}
