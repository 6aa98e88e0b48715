/*
 * Mirrors the object's 40-byte native layout, which holds only the UObject parent. ToManaged pins
 * the struct and passes its address to the factory to get a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UVisualLoggerAutomationTests_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    
    public unsafe UVisualLoggerAutomationTests ToManaged(IUnrealFactory factory)
    {
        fixed (UVisualLoggerAutomationTests_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint) thisPtr), true);
        }
    }
}
