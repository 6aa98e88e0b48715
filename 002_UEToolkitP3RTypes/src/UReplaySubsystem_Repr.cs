/*
 * Native layout: base subsystem fields in Super, then bLoadDefaultMapOnStop as a whole byte at 48
 * inside a 64-byte object; ToManaged wraps this struct's own address.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public unsafe struct UReplaySubsystem_Repr
{
    [FieldOffset(0)] public UGameInstanceSubsystem_Repr Super;
    [FieldOffset(48)] public bool bLoadDefaultMapOnStop;

    public UReplaySubsystem ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
