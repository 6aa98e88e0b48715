/*
 * View of the Erebus boss object. Super is the 48-byte UBtlBoss_Repr, and the other 16 bytes of
 * the 64-byte Size map to no field.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UBtlBossErebus_Repr
{
    [FieldOffset(0)]
    public UBtlBoss_Repr Super;
    
    public UBtlBossErebus ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlBossErebus_Repr* self = &this)
            return new UBtlBossErebus(factory.CreateUObject((nint)self));
    }
}
