using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FS = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 16 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public struct FEngineServiceTerminate
{
    /// <summary>
    /// Type: FString | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FS UserName;
}
