/*
 * Mirrors the subsystem's 80-byte native layout, which is only its parent. ToManaged pins this
 * struct and wraps its address through the given factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UViewportStatsSubsystem_Repr
{
    [FieldOffset(0x0)] public UWorldSubsystem_Repr Super;
    
    public unsafe UViewportStatsSubsystem ToManaged(IUnrealFactory factory)
    {
        fixed (UViewportStatsSubsystem_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint) thisPtr), true);
        }
    }
}
