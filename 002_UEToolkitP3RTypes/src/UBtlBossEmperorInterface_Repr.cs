/*
 * View of the emperor boss interface object: only its UInterface_Repr base within 40 bytes. The
 * managed StandingAlwaysWithPersona goes through ProcessEvent by name, not through this layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UBtlBossEmperorInterface_Repr
{
    [FieldOffset(0)]
    public UInterface_Repr Super;
    
    public UBtlBossEmperorInterface ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlBossEmperorInterface_Repr* self = &this)
            return new UBtlBossEmperorInterface(factory.CreateUObject((nint)self));
    }
}
