/*
 * Native layout: the UObject base in Super within a 48-byte object, with no named fields past it;
 * ToManaged wraps this struct's own address via the factory.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 8)]
public unsafe struct UReporterBase_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public UReporterBase ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
