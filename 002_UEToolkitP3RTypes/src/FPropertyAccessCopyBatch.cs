/*
 * Wraps a single 0x10-byte array header of 0x10-byte copy records, and that header fills the whole
 * struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x10
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x10)]
public struct FPropertyAccessCopyBatch
{
    [FieldOffset(0)] public TArray<FPropertyAccessCopy> Copies;
}
