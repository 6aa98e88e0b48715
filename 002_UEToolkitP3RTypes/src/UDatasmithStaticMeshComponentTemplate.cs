/*
 * Exposes a Datasmith static mesh component template's mesh reference and override material array,
 * both as a fixed-offset struct and as a managed wrapper over the same native object. The mesh is
 * stored as a raw address. Reading wraps a nonzero address in a new UStaticMesh, and writing
 * stores the wrapped object's address, or zero for null.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE5_4_4 = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x48, Pack = 0x8)]
public unsafe struct UDatasmithStaticMeshComponentTemplate_Repr {
    [FieldOffset(0x000)] public UDatasmithObjectTemplate_Repr Super;
    [FieldOffset(0x030)] public UStaticMesh_Repr* StaticMesh;
    [FieldOffset(0x038)] public UE5_4_4.TArray<nint> OverrideMaterials;
    public UDatasmithStaticMeshComponentTemplate ToManaged(IUnrealFactory factory) {
        fixed (void* self = &this) {
            return new UDatasmithStaticMeshComponentTemplate(factory.CreateUObject((nint) self));
        }
    }
}

public class UDatasmithStaticMeshComponentTemplate : UDatasmithObjectTemplate, ITypeRepr<UDatasmithStaticMeshComponentTemplate_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UDatasmithStaticMeshComponentTemplate(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    private nint FieldAddress(string name) => ((IPtr) Inner).Ptr + GetFieldOffset(name);

    public unsafe UDatasmithStaticMeshComponentTemplate_Repr* Repr => (UDatasmithStaticMeshComponentTemplate_Repr*) ((IPtr) Inner).Ptr;

    public unsafe UStaticMesh StaticMesh {
        get {
            var objectPtr = *(nint*) FieldAddress("StaticMesh");
            // A new wrapper is built on every read, so two reads give distinct managed objects
            // over the same native mesh.
            return objectPtr == 0 ? null : new UStaticMesh(Inner.GetFactory().CreateUObject(objectPtr), true);
        }
        set => *(nint*) FieldAddress("StaticMesh") = value != null ? ((IPtr) value.Inner).Ptr : 0;
    }

    /// <summary>
    /// Returns a pointer into the native array rather than a copy, so changes through it act on the
    /// template itself; elements are typed as material pointers here, while the layout struct holds
    /// them as plain addresses.
    /// </summary>
    public unsafe UE5_4_4.TArray<Ptr<UMaterialInterface_Repr>>* OverrideMaterials => (UE5_4_4.TArray<Ptr<UMaterialInterface_Repr>>*) FieldAddress("OverrideMaterials");
}
