using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FS = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 24 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
public struct FEngineShowFlagsSetting
{
    /// <summary>
    /// Type: FString | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FS ShowFlagName;

    /// <summary>
    /// Type: bool | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public bool Enabled;
}
