/*
 * Gives the 40-byte layout, packed to 8, which holds only the base builder layout at offset 0.
 * ToManaged pins this struct and wraps its address in a new UPlanePositionGizmoBuilder.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UPlanePositionGizmoBuilder_Repr {
    [FieldOffset( 0)] public UInteractiveGizmoBuilder_Repr Super;
    public UPlanePositionGizmoBuilder ToManaged(IUnrealFactory factory) {
        fixed( UPlanePositionGizmoBuilder_Repr* ptr = &this ) {
            return new UPlanePositionGizmoBuilder(factory.CreateUObject((nint) ptr));
        }
    }
}
