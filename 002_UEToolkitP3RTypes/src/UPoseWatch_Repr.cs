/*
 * Mirrors the native 0x38-byte pose-watch layout: the 0x28-byte parent, an 8-byte node pointer at
 * 0x28 and the colour at 0x30.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 0x8)]
public struct UPoseWatch_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public unsafe UEdGraphNode_Repr* Node;
    [FieldOffset(0x30)] public FColor PoseWatchColour;

    /// <summary>
    /// Wraps this struct's own address, so it must be reached in place, not copied.
    /// </summary>
    public unsafe UPoseWatch ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), genOffsets: true);
}
