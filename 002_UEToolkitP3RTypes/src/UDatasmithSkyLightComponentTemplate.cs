/*
 * Pairs a fixed-offset layout of a Datasmith sky light template with a managed wrapper that reads
 * and writes the same fields through offsets looked up by name. The wrapper adds each looked-up
 * offset to the native object address and dereferences it in place, so writes go straight to
 * native memory. Object references are stored as raw addresses and wrapped anew on each read.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE5_4_4 = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public unsafe struct UDatasmithSkyLightComponentTemplate_Repr {
    [FieldOffset(0x000)] public UDatasmithObjectTemplate_Repr Super;
    [FieldOffset(0x030)] public ESkyLightSourceType SourceType;
    [FieldOffset(0x034)] public int CubemapResolution;
    [FieldOffset(0x038)] public UTextureCube_Repr* Cubemap_2;
    public UDatasmithSkyLightComponentTemplate ToManaged(IUnrealFactory factory) {
        fixed (void* self = &this) {
            return new UDatasmithSkyLightComponentTemplate(factory.CreateUObject((nint) self));
        }
    }
}

public class UDatasmithSkyLightComponentTemplate : UDatasmithObjectTemplate, ITypeRepr<UDatasmithSkyLightComponentTemplate_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UDatasmithSkyLightComponentTemplate(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// For example, with the object at 0x1000 and an offset of 0x34 for CubemapResolution, as in
    /// the layout, the int is read at 0x1034.
    /// </summary>
    private nint FieldAddress(string name) => ((IPtr) Inner).Ptr + GetFieldOffset(name);

    public unsafe UDatasmithSkyLightComponentTemplate_Repr* Repr => (UDatasmithSkyLightComponentTemplate_Repr*) ((IPtr) Inner).Ptr;

    public unsafe ESkyLightSourceType SourceType {
        // The getter reads a single byte at the field address and casts it to the enum.
        get => (ESkyLightSourceType) (*(byte*) FieldAddress("SourceType"));
        set => *(ESkyLightSourceType*) FieldAddress("SourceType") = value;
    }

    public unsafe int CubemapResolution {
        get => *(int*) FieldAddress("CubemapResolution");
        set => *(int*) FieldAddress("CubemapResolution") = value;
    }

    public unsafe UTextureCube Cubemap_2 {
        get {
            // The offset is looked up under the key Cubemap, not under the property name.
            var objectPtr = *(nint*) FieldAddress("Cubemap");
            return objectPtr == 0 ? null : new UTextureCube(Inner.GetFactory().CreateUObject(objectPtr), true);
        }
        set => *(nint*) FieldAddress("Cubemap") = value != null ? ((IPtr) value.Inner).Ptr : 0;
    }
}
