using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FS = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 32 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
public struct FEngineServiceExecuteCommand
{
    /// <summary>
    /// Type: FString | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FS Command;

    /// <summary>
    /// Type: FString | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public FS UserName;
}
