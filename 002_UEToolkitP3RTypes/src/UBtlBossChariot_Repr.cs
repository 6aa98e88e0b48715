/*
 * View of the chariot boss object. Super is the 48-byte UBtlBoss_Repr, and the other 16 bytes of
 * the 64-byte Size map to no field.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UBtlBossChariot_Repr
{
    [FieldOffset(0)]
    public UBtlBoss_Repr Super;
    
    public UBtlBossChariot ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlBossChariot_Repr* self = &this)
            return new UBtlBossChariot(factory.CreateUObject((nint)self));
    }
}
