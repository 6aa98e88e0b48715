using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTickAnimationSharingFunction
/// Size: 48 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public struct FTickAnimationSharingFunction
{
    /// <summary>
    /// The base tick function is 40 bytes, and the remaining 8 bytes of this 48-byte struct are not
    /// mapped.
    /// </summary>
    [FieldOffset(0)] public FTickFunction Super;
}
