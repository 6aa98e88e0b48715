/*
 * Native layout of the debug viewer: the parent layout at offset 0, then three 8-byte pointers at
 * 0x2a8, 0x2b0 and 0x2b8 that end exactly at the 0x2C0 size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x2C0, Pack = 0x8)]
public unsafe struct AHumanParameterUpViewer_Repr {
    [FieldOffset(0x0)] public ADebugViewer_Repr Super;
    [FieldOffset(0x2a8)] public UCmpHeroHumanStatus_Repr* pHeroParamSystem_;
    [FieldOffset(0x2b0)] public UCmpHeroHumanStatusDraw_Repr* pHumanParamDraw_;
    [FieldOffset(0x2b8)] public UUIScene_Repr* pScene;

    public AHumanParameterUpViewer ToManaged(IUnrealFactory factory) {
        fixed (AHumanParameterUpViewer_Repr* ptr = &this) {
            return new(factory.CreateUObject(new(ptr)));
        }
    }
}
