/*
 * Gives UUmgDebugLogWidget a 608-byte native layout, declaring only its UUserWidget parent at
 * offset zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 608)]
public unsafe struct UUmgDebugLogWidget_Repr
{
    [FieldOffset(0)] public UUserWidget_Repr Super;

    public UUmgDebugLogWidget ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and wraps its address through the factory.
        fixed (UUmgDebugLogWidget_Repr* value = &this)
        {
            return new UUmgDebugLogWidget(factory.CreateUObject((nint)value));
        }
    }
}
