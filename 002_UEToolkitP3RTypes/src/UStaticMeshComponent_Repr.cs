/*
 * Static mesh component layout with its UMeshComponent_Repr base at offset zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x4E0, from the layouts that embed it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x4E0)]
public unsafe struct UStaticMeshComponent_Repr
{
    /// <summary>
    /// The explicit Size makes sizeof at least 0x4E0, so consecutive elements sit 0x4E0 bytes apart
    /// when Super fits within it.
    /// </summary>
    [FieldOffset(0x0)] public UMeshComponent_Repr Super;

    public UStaticMeshComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UStaticMeshComponent_Repr* repr = &this)
        {
            return new UStaticMeshComponent(factory.CreateUObject((nint)repr), true);
        }
    }
}
