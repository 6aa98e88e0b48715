/*
 * Layout of the native object as only the UObject base in Super, 40 bytes in all; ToManaged turns
 * this struct's in-place address into a managed wrapper through the factory.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public unsafe struct UReplicationConnectionDriver_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public UReplicationConnectionDriver ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
