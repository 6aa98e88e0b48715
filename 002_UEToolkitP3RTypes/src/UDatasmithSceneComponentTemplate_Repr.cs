/*
 * Describes the native memory layout of a Datasmith scene component template as a struct with
 * explicit offsets, embedding its parent layout at offset zero so its own fields start at 0x30.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.P3RTypes;
using UE5_4_4 = UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0xF0, Pack = 0x10)]
public unsafe struct UDatasmithSceneComponentTemplate_Repr {
    [FieldOffset(0x000)] public UDatasmithObjectTemplate_Repr Super;
    [FieldOffset(0x030)] public FTransform RelativeTransform;
    [FieldOffset(0x060)] public EComponentMobility Mobility;
    [FieldOffset(0x068)] public UE5_4_4.TSoftObjectPtr<nint> AttachParent;
    [FieldOffset(0x090)] public bool bVisible;
    [FieldOffset(0x098)] public UE5_4_4.TSet<UE5_4_4.FName> Tags;
    /// <summary>
    /// Wraps the struct's own address, so call it through a pointer into native memory, not on a
    /// copied value.
    /// </summary>
    public UDatasmithSceneComponentTemplate ToManaged(IUnrealFactory factory) {
        fixed (void* self = &this) {
            return new UDatasmithSceneComponentTemplate(factory.CreateUObject((nint) self));
        }
    }
}
