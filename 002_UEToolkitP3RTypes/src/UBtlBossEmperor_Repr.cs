/*
 * View of the emperor boss object. Its 56-byte Size leaves 8 bytes past the 48-byte UBtlBoss_Repr
 * base that map to no field.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe struct UBtlBossEmperor_Repr
{
    [FieldOffset(0)]
    public UBtlBoss_Repr Super;
    
    public UBtlBossEmperor ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlBossEmperor_Repr* self = &this)
            return new UBtlBossEmperor(factory.CreateUObject((nint)self));
    }
}
