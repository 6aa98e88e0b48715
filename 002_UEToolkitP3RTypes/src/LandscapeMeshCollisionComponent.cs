/*
 * Wraps a native landscape collision component and adds one GUID field. The managed side reaches
 * the field by a name-keyed offset, and the explicit struct places it at a fixed position after
 * the parent layout.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ULandscapeMeshCollisionComponent : ULandscapeHeightfieldCollisionComponent, ITypeRepr<ULandscapeMeshCollisionComponent_Repr> {
    public ULandscapeMeshCollisionComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int> FieldOffsets;

    public unsafe ULandscapeMeshCollisionComponent_Repr* Repr => (ULandscapeMeshCollisionComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the native object, so writes made through it change the object in
    /// place.
    /// </summary>
    public unsafe FGuid* MeshGuid => (FGuid*)(Inner.Ptr + GetFieldOffset(nameof(MeshGuid)));
}

[StructLayout(LayoutKind.Explicit, Size = 1360, Pack = 16)]
public unsafe struct ULandscapeMeshCollisionComponent_Repr {
    [FieldOffset(0)] public ULandscapeHeightfieldCollisionComponent_Repr Super;
    /// <summary>
    /// The 16-byte FGuid spans bytes 1328 to 1344. The declared Size of 1360 is a multiple of the
    /// 16-byte packing.
    /// </summary>
    [FieldOffset(1328)] public FGuid MeshGuid;
    public unsafe ULandscapeMeshCollisionComponent ToManaged(IUnrealFactory factory) {
        fixed (ULandscapeMeshCollisionComponent_Repr* ptr = &this) return new ULandscapeMeshCollisionComponent(factory.CreateUObject((nint)ptr));
    }

}
