using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ST = UE.Toolkit.P3RTypes.ESynth1PatchSource;
using Syn = UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.P3RTypes.FSynth1PatchCable>;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 24 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
public struct FEpicSynth1Patch
{
    /// <summary>
    /// Type: ESynth1PatchSource | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public ST PatchSource;

    /// <summary>
    /// Type: TArray&lt;FSynth1PatchCable&gt; | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public Syn PatchCables;
}
