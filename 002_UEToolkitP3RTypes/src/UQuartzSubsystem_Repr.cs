/*
 * Gives a layout view of a tickable world subsystem object, adding only the base part, and wraps a
 * pinned address as a UQuartzSubsystem through the given factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
// ReSharper disable InconsistentNaming

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 336)]
public unsafe struct UQuartzSubsystem_Repr
{
    [FieldOffset(0)] public UTickableWorldSubsystem_Repr Super;
    
    public UQuartzSubsystem ToManaged(IUnrealFactory factory)
    {
        fixed (UQuartzSubsystem_Repr* x = &this)
            return new UQuartzSubsystem(factory.CreateUObject((nint) x));
    }
}
