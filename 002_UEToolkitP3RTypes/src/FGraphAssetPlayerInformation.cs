using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A single TArray wrapper over int32 node indices, taking 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x8)]
public unsafe struct FGraphAssetPlayerInformation
{
    /// <summary>
    /// PlayerNodeIndices for graph asset player information
    ///
    /// CPP Type: TArray[int32]
    /// </summary>
    [FieldOffset(0)]
    public TArray<int> PlayerNodeIndices;
}
