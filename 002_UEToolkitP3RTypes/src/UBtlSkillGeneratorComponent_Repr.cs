/*
 * Reads the engine object through its UActorComponent_Repr base at offset zero; with no Size
 * given, sizeof equals that base's size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UBtlSkillGeneratorComponent_Repr
{
    [FieldOffset(0x0)] public UActorComponent_Repr Super;

    public UBtlSkillGeneratorComponent ToManaged(IUnrealFactory factory)
    {
        // Pins the struct so its address stays stable while the factory wraps it.
        fixed (UBtlSkillGeneratorComponent_Repr* ptr = &this)
        {
            return new UBtlSkillGeneratorComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
