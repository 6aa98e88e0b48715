/*
 * Mirrors the 40-byte native layout, made up only of the UInterface parent. ToManaged pins this
 * struct and hands its address to the factory to obtain a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UVisualLoggerDebugSnapshotInterface_Repr
{
    [FieldOffset(0x0)] public UInterface_Repr Super;
    
    public unsafe UVisualLoggerDebugSnapshotInterface ToManaged(IUnrealFactory factory)
    {
        fixed (UVisualLoggerDebugSnapshotInterface_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint) thisPtr), true);
        }
    }
}
