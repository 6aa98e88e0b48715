/*
 * Sets a 592-byte native layout for AUmgDialogActor, declaring only its AActor parent at offset
 * zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 592)]
public unsafe struct AUmgDialogActor_Repr
{
    [FieldOffset(0)] public AActor_Repr Super;

    public AUmgDialogActor ToManaged(IUnrealFactory factory)
    {
        // Hands this struct's pinned address to the factory.
        fixed (AUmgDialogActor_Repr* value = &this)
        {
            return new AUmgDialogActor(factory.CreateUObject((nint)value));
        }
    }
}
