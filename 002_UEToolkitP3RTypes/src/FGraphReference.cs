using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Two 8-byte pointers sit at 0 and 8. The 16-byte FGuid follows at 16 and ends at 32 (0x20).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 0x8)]
public unsafe struct FGraphReference
{
    /// <summary>
    /// MacroGraph for graph reference
    ///
    /// CPP Type: UEdGraph*
    /// </summary>
    [FieldOffset(0)]
    public UEdGraph_Repr* MacroGraph;

    /// <summary>
    /// GraphBlueprint for graph reference
    ///
    /// CPP Type: UBlueprint*
    /// </summary>
    [FieldOffset(8)]
    public UBlueprint_Repr* GraphBlueprint;

    /// <summary>
    /// GraphGuid for graph reference
    ///
    /// CPP Type: FGuid
    /// </summary>
    [FieldOffset(16)]
    public FGuid GraphGuid;
}
