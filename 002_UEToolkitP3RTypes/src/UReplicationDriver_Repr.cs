/*
 * Native layout with only the UObject base in Super, 40 bytes; ToManaged wraps the address of this
 * struct where it lies, so call it through a pointer into native memory.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public unsafe struct UReplicationDriver_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public UReplicationDriver ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
