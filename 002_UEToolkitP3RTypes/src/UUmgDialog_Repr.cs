/*
 * Gives UUmgDialog a 632-byte native layout with its UUserWidget parent at offset zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 632)]
public unsafe struct UUmgDialog_Repr
{
    [FieldOffset(0)] public UUserWidget_Repr Super;

    public UUmgDialog ToManaged(IUnrealFactory factory)
    {
        // Wraps this struct's pinned address through the factory.
        fixed (UUmgDialog_Repr* value = &this)
        {
            return new UUmgDialog(factory.CreateUObject((nint)value));
        }
    }
}
