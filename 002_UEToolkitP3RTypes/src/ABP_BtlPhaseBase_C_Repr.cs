/*
 * Native layout of the battle-phase object, 648 bytes in all. The inherited part sits at offset 0
 * and the root component pointer at 0x280, whose 8 bytes end exactly at 648 (0x288).
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
public unsafe partial struct ABP_BtlPhaseBase_C_Repr
{
    [FieldOffset(0x0000)] public ABtlPhase_Repr Super;
    [FieldOffset(0x280)] public USceneComponent_Repr* DefaultSceneRoot;
    
    public ABP_BtlPhaseBase_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_BtlPhaseBase_C_Repr* ptr = &this)
            return new ABP_BtlPhaseBase_C(factory.CreateUObject((nint) ptr));
    }
}
