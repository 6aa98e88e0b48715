/*
 * Mirrors a 136-byte native cheat manager layout at fixed offsets, and wraps the address of an
 * instance in a managed object through the supplied factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack=8, Size=136)]
public unsafe struct UCheatManager_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public ADebugCameraController_Repr* DebugCameraControllerRef;
    [FieldOffset(48)] public ADebugCameraController_Repr* DebugCameraControllerClass;
    [FieldOffset(120)] public TArray<IntPtr> CheatManagerExtensions;
    
    public UCheatManager ToManaged(IUnrealFactory factory)
    {
        // Pinning yields this instance's own address, which the factory turns into the object the
        // managed wrapper refers to.
        fixed (UCheatManager_Repr* ptr = &this)
        {
            return new UCheatManager(factory.CreateUObject((nint)ptr), true);
        }
    }
}
