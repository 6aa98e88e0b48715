/*
 * Mirrors the native memory: the 592-byte APlayerStart_Repr at 0 ends at 0x250, where mIndex_
 * sits, and the CameraDir pointer at 0x258 ends at 0x260, the 608-byte size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = 608, Pack = 8)]
public unsafe struct AFldPlayerStart_Repr
{
    [FieldOffset(0x0000)] public APlayerStart_Repr Super;
    [FieldOffset(0x0250)] public int mIndex_;
    [FieldOffset(0x0258)] public USceneComponent_Repr* CameraDir;
    public AFldPlayerStart ToManaged(IUnrealFactory factory)
    {
        fixed(AFldPlayerStart_Repr* ptr = &this)
            return new(factory.CreateUObject((IntPtr)ptr));
    }
}
