/*
 * Fixes the native memory layout of the actor so that the wrapper's Repr pointer can be read as
 * this struct. The 8-byte component pointer at 0x220 ends exactly at the 552-byte (0x228) size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
public struct AVectorFieldVolume_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;
    [FieldOffset(0x220)] public unsafe UVectorFieldComponent_Repr* VectorFieldComponent;
    
    public unsafe AVectorFieldVolume ToManaged(IUnrealFactory factory)
    {
        fixed (AVectorFieldVolume_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint) thisPtr), true);
        }
    }
}
