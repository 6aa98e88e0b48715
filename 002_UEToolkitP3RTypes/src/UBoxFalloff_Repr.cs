/*
 * Lays out a native box-falloff field node as a fixed 0x100-byte struct, with its base node in the
 * first 0xB0 bytes, and turns an instance into a managed wrapper through a factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x100, Pack = 0x10)]
public unsafe struct UBoxFalloff_Repr
{
    [FieldOffset(0x0)] public UFieldNodeFloat_Repr Super;
    [FieldOffset(0xB0)] public float Magnitude;
    [FieldOffset(0xB4)] public float MinRange;
    [FieldOffset(0xB8)] public float MaxRange;
    [FieldOffset(0xBC)] public float Default;
    [FieldOffset(0xC0)] public FTransform Transform;
    [FieldOffset(0xF0)] public EFieldFalloffType Falloff;

    public UBoxFalloff ToManaged(IUnrealFactory factory)
    {
        // The struct is pinned so its address cannot move while it is cast to an nint and handed
        // to the factory.
        fixed (UBoxFalloff_Repr* pRepr = &this)
        {
            return new(factory.CreateUObject((nint)pRepr), genOffsets: true);
        }
    }
}
