/*
 * Reserves the native component's 0x800 bytes, 16-byte aligned, with only the parent struct at
 * offset 0 and no fields of its own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x800, Pack = 0x10)]
public struct UPoseableMeshComponent_Repr
{
    [FieldOffset(0x0)] public USkinnedMeshComponent_Repr Super;

    public unsafe UPoseableMeshComponent ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), genOffsets: true);
}
