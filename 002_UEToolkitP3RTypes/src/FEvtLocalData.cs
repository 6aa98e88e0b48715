using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using P = UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 16 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public struct FEvtLocalData
{
    /// <summary>
    /// Type: TArray&lt;int32_t&gt; | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public P LocalDatas;
}
