/*
 * Native layout with the parent layout at offset 0 and two component pointers after it. ToManaged
 * wraps the address of this instance.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Unreal.Factories;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 680)]
public unsafe partial struct ABP_FldCameraShake_C_Repr {
    [FieldOffset(0)]
    public AFldMiscCameraShake_Repr Super;
    /// <summary>
    /// The next pointer sits at 664 + 8 = 672, and 672 + 8 = 680 matches the declared Size.
    /// </summary>
    [FieldOffset(664)]
    public UPostProcessComponent_Repr* PostProcess;
    [FieldOffset(672)]
    public USceneComponent_Repr* DefaultSceneRoot;
}

public unsafe partial struct ABP_FldCameraShake_C_Repr {
    public ABP_FldCameraShake_C ToManaged(IUnrealFactory factory) {
        fixed (ABP_FldCameraShake_C_Repr* ptr = &this) {
            return new ABP_FldCameraShake_C(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
