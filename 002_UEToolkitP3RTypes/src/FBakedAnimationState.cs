/*
 * Lays out a baked state with a name, exit transitions, node and notify indices and flags in 88
 * bytes. PlayerNodeIndices and LayerNodeIndices are int arrays, while the single indices are plain
 * ints.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
    public struct FBakedAnimationState
    {
        [FieldOffset(0x0)] public FName StateName;
        [FieldOffset(0x8)] public TArray<FBakedStateExitTransition> Transitions;
        [FieldOffset(0x18)] public int StateRootNodeIndex;
        [FieldOffset(0x1C)] public int StartNotify;
        [FieldOffset(0x20)] public int EndNotify;
        [FieldOffset(0x24)] public int FullyBlendedNotify;
        /// <summary>
        /// A one-byte flag at 0x28; EntryRuleNodeIndex is aligned to 0x2C after 3 padding bytes.
        /// </summary>
        [FieldOffset(0x28)] public bool bIsAConduit;
        [FieldOffset(0x2C)] public int EntryRuleNodeIndex;
        [FieldOffset(0x30)] public TArray<int> PlayerNodeIndices;
        [FieldOffset(0x40)] public TArray<int> LayerNodeIndices;
        /// <summary>
        /// The last flag at 0x50 is followed by 7 padding bytes up to Size 88.
        /// </summary>
        [FieldOffset(0x50)] public bool bAlwaysResetOnEntry;
    }
}
