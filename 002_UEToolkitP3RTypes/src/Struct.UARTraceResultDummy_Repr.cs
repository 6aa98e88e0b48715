using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UARTraceResultDummy_Repr
{
    /// <summary>
    /// [Offset: 0, Size: 40]
    /// </summary>
    [FieldOffset(0)]
    public UObject_Repr Super;
}
