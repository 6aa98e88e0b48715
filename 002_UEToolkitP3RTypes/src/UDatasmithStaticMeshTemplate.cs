/*
 * Describes a Datasmith static mesh template's section map, light map settings and its two arrays
 * of build settings and materials, both as a fixed layout and as a managed wrapper. Scalar fields
 * are read and written in place at the object address plus a per-name offset. The map and arrays
 * are handed out as pointers into native memory, so callers work on them without copying.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE5_4_4 = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The section map fills 0x30 up to 0x80, the two ints follow at 0x80 and 0x84, and each array
/// takes 0x10 bytes, ending at the declared size 0xA8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xA8, Pack = 0x8)]
public unsafe struct UDatasmithStaticMeshTemplate_Repr {
    [FieldOffset(0x000)] public UDatasmithObjectTemplate_Repr Super;
    [FieldOffset(0x030)] public FDatasmithMeshSectionInfoMapTemplate SectionInfoMap;
    [FieldOffset(0x080)] public int LightMapCoordinateIndex;
    [FieldOffset(0x084)] public int LightMapResolution;
    [FieldOffset(0x088)] public UE5_4_4.TArray<FDatasmithMeshBuildSettingsTemplate> BuildSettings;
    [FieldOffset(0x098)] public UE5_4_4.TArray<FDatasmithStaticMaterialTemplate> StaticMaterials;
    public UDatasmithStaticMeshTemplate ToManaged(IUnrealFactory factory) {
        fixed (void* self = &this) {
            return new UDatasmithStaticMeshTemplate(factory.CreateUObject((nint) self));
        }
    }
}

public class UDatasmithStaticMeshTemplate : UDatasmithObjectTemplate, ITypeRepr<UDatasmithStaticMeshTemplate_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UDatasmithStaticMeshTemplate(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// With the object at 0x2000 and LightMapResolution at 0x84, as in the layout, the int is read
    /// and written at 0x2084.
    /// </summary>
    private nint FieldAddress(string name) => ((IPtr) Inner).Ptr + GetFieldOffset(name);

    public unsafe UDatasmithStaticMeshTemplate_Repr* Repr => (UDatasmithStaticMeshTemplate_Repr*) ((IPtr) Inner).Ptr;

    public unsafe FDatasmithMeshSectionInfoMapTemplate* SectionInfoMap => (FDatasmithMeshSectionInfoMapTemplate*) FieldAddress("SectionInfoMap");

    public unsafe int LightMapCoordinateIndex {
        get => *(int*) FieldAddress("LightMapCoordinateIndex");
        set => *(int*) FieldAddress("LightMapCoordinateIndex") = value;
    }

    public unsafe int LightMapResolution {
        get => *(int*) FieldAddress("LightMapResolution");
        set => *(int*) FieldAddress("LightMapResolution") = value;
    }

    public unsafe UE5_4_4.TArray<FDatasmithMeshBuildSettingsTemplate>* BuildSettings => (UE5_4_4.TArray<FDatasmithMeshBuildSettingsTemplate>*) FieldAddress("BuildSettings");

    public unsafe UE5_4_4.TArray<FDatasmithStaticMaterialTemplate>* StaticMaterials => (UE5_4_4.TArray<FDatasmithStaticMaterialTemplate>*) FieldAddress("StaticMaterials");
}
