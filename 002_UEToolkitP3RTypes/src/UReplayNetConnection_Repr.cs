/*
 * Layout of the native object: the base connection's layout in Super, 0x23A8 bytes in all with no
 * further named fields; ToManaged wraps this struct's own address in the managed class.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x23A8, Pack = 8)]
public unsafe struct UReplayNetConnection_Repr
{
    [FieldOffset(0)] public UNetConnection_Repr Super;

    public UReplayNetConnection ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
