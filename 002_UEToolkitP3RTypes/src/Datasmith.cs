/*
 * Gives typed managed access to native Unreal objects of these Datasmith template and import-data
 * classes by pairing each wrapper class with a _Repr struct. A wrapper reads or writes each field
 * at Inner.Ptr plus a byte offset, which it looks up by field name in a static table that belongs
 * to its class. Its Repr property reinterprets the same pointer as the matching struct, whose
 * FieldOffset attributes fix the layout. Each struct embeds its parent's layout as Super at offset
 * 0, mirroring the class inheritance. ToManaged goes the other way, handing a struct's address to
 * a factory to build a wrapper. The name-based properties work only after their class's table has
 * been built by a constructor called with genOffsets true.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wraps a native area-light actor template. It exposes each field through a property that computes
/// its address from the name-based offset table rather than from the fixed struct offsets below.
/// </summary>
public class UDatasmithAreaLightActorTemplate : UDatasmithObjectTemplate, ITypeRepr<UDatasmithAreaLightActorTemplate_Repr> {
    /// <summary>
    /// Each class declares its own static table, so a subclass never reads its parent's table.
    /// Every instance of the class shares it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passing false to the base constructor stops it from building its own table here. Only this
    /// class's table is filled, and that is the one the override below reads.
    /// </summary>
    public UDatasmithAreaLightActorTemplate(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The table is built on the first construction that has genOffsets true, and later
        // constructions reuse it. If every construction passes false, the table stays null, and
        // any name-based property then throws on lookup.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// The name is a plain dictionary key, so a field name missing from the table makes the indexer
    /// throw KeyNotFoundException instead of returning a bad offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Reinterprets the wrapped pointer in place without copying, so writes through Repr change the
    /// live object.
    /// </summary>
    public unsafe UDatasmithAreaLightActorTemplate_Repr* Repr => (UDatasmithAreaLightActorTemplate_Repr*)Inner.Ptr;

    /// <summary>
    /// The setter writes straight into object memory at the looked-up offset. No validation is
    /// done, so any value of the enum's underlying type is stored as given.
    /// </summary>
    public unsafe EDatasmithAreaLightActorType LightType {
        get => *(EDatasmithAreaLightActorType*)(Inner.Ptr + GetFieldOffset("LightType"));
        set => *(EDatasmithAreaLightActorType*)(Inner.Ptr + GetFieldOffset("LightType")) = value;
    }

    public unsafe EDatasmithAreaLightActorShape LightShape {
        get => *(EDatasmithAreaLightActorShape*)(Inner.Ptr + GetFieldOffset("LightShape"));
        set => *(EDatasmithAreaLightActorShape*)(Inner.Ptr + GetFieldOffset("LightShape")) = value;
    }

    /// <summary>
    /// Returns a pointer rather than a copy, so changing X or Y through it edits the vector inside
    /// the native object.
    /// </summary>
    public unsafe FVector2D* Dimensions => (FVector2D*)(Inner.Ptr + GetFieldOffset("Dimensions"));

    /// <summary>
    /// Also returned as a pointer so that callers can change individual channels in place.
    /// </summary>
    public unsafe FLinearColor* Color => (FLinearColor*)(Inner.Ptr + GetFieldOffset("Color"));

    public unsafe float Intensity {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Intensity"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Intensity")) = value;
    }

    public unsafe ELightUnits IntensityUnits {
        get => *(ELightUnits*)(Inner.Ptr + GetFieldOffset("IntensityUnits"));
        set => *(ELightUnits*)(Inner.Ptr + GetFieldOffset("IntensityUnits")) = value;
    }

    public unsafe float Temperature {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Temperature"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Temperature")) = value;
    }

    /// <summary>
    /// Views the same bytes that the struct declares as TSoftObjectPtr&lt;nint&gt;. Only the type
    /// argument differs; the memory layout read here is the same.
    /// </summary>
    public unsafe TSoftObjectPtr<UTextureLightProfile_Repr>* IESTexture => (TSoftObjectPtr<UTextureLightProfile_Repr>*)(Inner.Ptr + GetFieldOffset("IESTexture"));

    /// <summary>
    /// Reads and writes a single byte, matching the one-byte bool that the struct places at offset
    /// 128.
    /// </summary>
    public unsafe bool bUseIESBrightness {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bUseIESBrightness"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseIESBrightness")) = value;
    }

    public unsafe float IESBrightnessScale {
        get => *(float*)(Inner.Ptr + GetFieldOffset("IESBrightnessScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("IESBrightnessScale")) = value;
    }

    /// <summary>
    /// Returned as a pointer, so rotation components are edited in place within the object.
    /// </summary>
    public unsafe FRotator* Rotation => (FRotator*)(Inner.Ptr + GetFieldOffset("Rotation"));

    public unsafe float SourceRadius {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SourceRadius"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SourceRadius")) = value;
    }

    public unsafe float SourceLength {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SourceLength"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SourceLength")) = value;
    }

    public unsafe float AttenuationRadius {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AttenuationRadius"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AttenuationRadius")) = value;
    }
}

/// <summary>
/// Size 160 is the last field's offset, 156, plus the four bytes of the float there.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 160)]
public struct UDatasmithAreaLightActorTemplate_Repr {
    /// <summary>
    /// The first field of this class sits at 48, so the inherited part fills bytes 0 to 47.
    /// </summary>
    [FieldOffset(0)] public UDatasmithObjectTemplate_Repr Super;
    [FieldOffset(48)] public EDatasmithAreaLightActorType LightType;
    /// <summary>
    /// LightType and LightShape take bytes 48 and 49. Dimensions starts at 52, which leaves bytes
    /// 50 and 51 as padding.
    /// </summary>
    [FieldOffset(49)] public EDatasmithAreaLightActorShape LightShape;
    [FieldOffset(52)] public FVector2D Dimensions;
    /// <summary>
    /// Dimensions runs from 52 to 60, so it takes 8 bytes. Color runs from 60 to 76, so it takes
    /// 16.
    /// </summary>
    [FieldOffset(60)] public FLinearColor Color;
    [FieldOffset(76)] public float Intensity;
    [FieldOffset(80)] public ELightUnits IntensityUnits;
    [FieldOffset(84)] public float Temperature;
    /// <summary>
    /// Spans bytes 88 to 127, which is 40 bytes, before the next field at 128.
    /// </summary>
    [FieldOffset(88)] public TSoftObjectPtr<nint> IESTexture;
    [FieldOffset(128)] public bool bUseIESBrightness;
    /// <summary>
    /// bUseIESBrightness is one byte at 128, so bytes 129 to 131 are padding before this float.
    /// </summary>
    [FieldOffset(132)] public float IESBrightnessScale;
    /// <summary>
    /// Spans bytes 136 to 147, which is 12 bytes, ending where SourceRadius begins at 148.
    /// </summary>
    [FieldOffset(136)] public FRotator Rotation;
    [FieldOffset(148)] public float SourceRadius;
    [FieldOffset(152)] public float SourceLength;
    [FieldOffset(156)] public float AttenuationRadius;
    
    /// <summary>
    /// Pins this struct and hands its address to the factory. The wrapper is built with the default
    /// genOffsets of true, so the first call here also builds the class's offset table.
    /// </summary>
    public unsafe UDatasmithAreaLightActorTemplate ToManaged(IUnrealFactory factory) {
        fixed (UDatasmithAreaLightActorTemplate_Repr* self = &this) return new UDatasmithAreaLightActorTemplate(factory.CreateUObject((nint)self));
    }
}
/// <summary>
/// Adds no fields of its own; it gives the UObject wrapper this type's offset table and Repr view.
/// </summary>
public class UAssetImportData : UObject, ITypeRepr<UAssetImportData_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UAssetImportData(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UAssetImportData_Repr* Repr => (UAssetImportData_Repr*)Inner.Ptr;
}

/// <summary>
/// Size 40 reserves 40 bytes although only Super is declared. Subclasses that add no fields keep
/// this size, and the first field a subclass adds lands at offset 40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UAssetImportData_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    
    /// <summary>
    /// Same pattern as the other ToManaged methods: the address of this struct becomes the wrapped
    /// object pointer.
    /// </summary>
    public unsafe UAssetImportData ToManaged(IUnrealFactory factory) {
        fixed (UAssetImportData_Repr* self = &this) return new UAssetImportData(factory.CreateUObject((nint)self));
    }
}
/// <summary>
/// Introduces no fields. It exists as a typed link between the generic import data and the
/// Datasmith subclasses below.
/// </summary>
public class UDatasmithAssetImportData : UAssetImportData, ITypeRepr<UDatasmithAssetImportData_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UDatasmithAssetImportData(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UDatasmithAssetImportData_Repr* Repr => (UDatasmithAssetImportData_Repr*)Inner.Ptr;
}

/// <summary>
/// This struct stays at 40 bytes because it declares nothing beyond the inherited layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UDatasmithAssetImportData_Repr {
    [FieldOffset(0)] public UAssetImportData_Repr Super;
    
    public unsafe UDatasmithAssetImportData ToManaged(IUnrealFactory factory) {
        fixed (UDatasmithAssetImportData_Repr* self = &this) return new UDatasmithAssetImportData(factory.CreateUObject((nint)self));
    }
}
/// <summary>
/// Shares the 40-byte layout with its parent. The GLTF subclass further down appends its mesh name
/// at offset 40.
/// </summary>
public class UDatasmithStaticMeshImportData : UDatasmithAssetImportData, ITypeRepr<UDatasmithStaticMeshImportData_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UDatasmithStaticMeshImportData(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UDatasmithStaticMeshImportData_Repr* Repr => (UDatasmithStaticMeshImportData_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UDatasmithStaticMeshImportData_Repr {
    [FieldOffset(0)] public UDatasmithAssetImportData_Repr Super;
    
    public unsafe UDatasmithStaticMeshImportData ToManaged(IUnrealFactory factory) {
        fixed (UDatasmithStaticMeshImportData_Repr* self = &this) return new UDatasmithStaticMeshImportData(factory.CreateUObject((nint)self));
    }
}
/// <summary>
/// Adds no fields and keeps the 40-byte layout of its parent.
/// </summary>
public class UDatasmithStaticMeshCADImportData : UDatasmithStaticMeshImportData, ITypeRepr<UDatasmithStaticMeshCADImportData_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UDatasmithStaticMeshCADImportData(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UDatasmithStaticMeshCADImportData_Repr* Repr => (UDatasmithStaticMeshCADImportData_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UDatasmithStaticMeshCADImportData_Repr {
    [FieldOffset(0)] public UDatasmithStaticMeshImportData_Repr Super;
    
    public unsafe UDatasmithStaticMeshCADImportData ToManaged(IUnrealFactory factory) {
        fixed (UDatasmithStaticMeshCADImportData_Repr* self = &this) return new UDatasmithStaticMeshCADImportData(factory.CreateUObject((nint)self));
    }
}
/// <summary>
/// Base for the scene import-data variants. The GLTF and FBX variants below add fields starting at
/// offset 40.
/// </summary>
public class UDatasmithSceneImportData : UAssetImportData, ITypeRepr<UDatasmithSceneImportData_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UDatasmithSceneImportData(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UDatasmithSceneImportData_Repr* Repr => (UDatasmithSceneImportData_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UDatasmithSceneImportData_Repr {
    [FieldOffset(0)] public UAssetImportData_Repr Super;
    
    public unsafe UDatasmithSceneImportData ToManaged(IUnrealFactory factory) {
        fixed (UDatasmithSceneImportData_Repr* self = &this) return new UDatasmithSceneImportData(factory.CreateUObject((nint)self));
    }
}
/// <summary>
/// Adds no fields; it only gives a distinct wrapper and Repr type over the scene layout.
/// </summary>
public class UDatasmithTranslatedSceneImportData : UDatasmithSceneImportData, ITypeRepr<UDatasmithTranslatedSceneImportData_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UDatasmithTranslatedSceneImportData(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UDatasmithTranslatedSceneImportData_Repr* Repr => (UDatasmithTranslatedSceneImportData_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UDatasmithTranslatedSceneImportData_Repr {
    [FieldOffset(0)] public UDatasmithSceneImportData_Repr Super;
    
    public unsafe UDatasmithTranslatedSceneImportData ToManaged(IUnrealFactory factory) {
        fixed (UDatasmithTranslatedSceneImportData_Repr* self = &this) return new UDatasmithTranslatedSceneImportData(factory.CreateUObject((nint)self));
    }
}
/// <summary>
/// Adds no fields and keeps the 40-byte scene layout.
/// </summary>
public class UDatasmithCADImportSceneData : UDatasmithSceneImportData, ITypeRepr<UDatasmithCADImportSceneData_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UDatasmithCADImportSceneData(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UDatasmithCADImportSceneData_Repr* Repr => (UDatasmithCADImportSceneData_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UDatasmithCADImportSceneData_Repr {
    [FieldOffset(0)] public UDatasmithSceneImportData_Repr Super;
    
    public unsafe UDatasmithCADImportSceneData ToManaged(IUnrealFactory factory) {
        fixed (UDatasmithCADImportSceneData_Repr* self = &this) return new UDatasmithCADImportSceneData(factory.CreateUObject((nint)self));
    }
}
/// <summary>
/// Adds no fields and keeps the 40-byte scene layout.
/// </summary>
public class UDatasmithMDLSceneImportData : UDatasmithSceneImportData, ITypeRepr<UDatasmithMDLSceneImportData_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UDatasmithMDLSceneImportData(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UDatasmithMDLSceneImportData_Repr* Repr => (UDatasmithMDLSceneImportData_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UDatasmithMDLSceneImportData_Repr {
    [FieldOffset(0)] public UDatasmithSceneImportData_Repr Super;
    
    public unsafe UDatasmithMDLSceneImportData ToManaged(IUnrealFactory factory) {
        fixed (UDatasmithMDLSceneImportData_Repr* self = &this) return new UDatasmithMDLSceneImportData(factory.CreateUObject((nint)self));
    }
}
/// <summary>
/// Adds four string fields and a float version on top of the scene layout.
/// </summary>
public class UDatasmithGLTFSceneImportData : UDatasmithSceneImportData, ITypeRepr<UDatasmithGLTFSceneImportData_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UDatasmithGLTFSceneImportData(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UDatasmithGLTFSceneImportData_Repr* Repr => (UDatasmithGLTFSceneImportData_Repr*)Inner.Ptr;

    /// <summary>
    /// String fields are returned as pointers to the FString inside the object, not as managed
    /// strings.
    /// </summary>
    public unsafe FString* Generator => (FString*)(Inner.Ptr + GetFieldOffset("Generator"));

    /// <summary>
    /// Stored as a 4-byte float at offset 56 in the struct layout.
    /// </summary>
    public unsafe float Version {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Version"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Version")) = value;
    }

    public unsafe FString* Author => (FString*)(Inner.Ptr + GetFieldOffset("Author"));

    public unsafe FString* License => (FString*)(Inner.Ptr + GetFieldOffset("License"));

    public unsafe FString* Source => (FString*)(Inner.Ptr + GetFieldOffset("Source"));
}

/// <summary>
/// Size 112 is Source's offset, 96, plus 16 bytes for that string.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public struct UDatasmithGLTFSceneImportData_Repr {
    [FieldOffset(0)] public UDatasmithSceneImportData_Repr Super;
    /// <summary>
    /// Occupies bytes 40 to 55. Version at 56 shows that an FString takes 16 bytes here.
    /// </summary>
    [FieldOffset(40)] public FString Generator;
    [FieldOffset(56)] public float Version;
    /// <summary>
    /// Starts at 64 rather than 60: Version ends at 60, and bytes 60 to 63 pad the string to an
    /// 8-byte boundary.
    /// </summary>
    [FieldOffset(64)] public FString Author;
    [FieldOffset(80)] public FString License;
    [FieldOffset(96)] public FString Source;
    
    public unsafe UDatasmithGLTFSceneImportData ToManaged(IUnrealFactory factory) {
        fixed (UDatasmithGLTFSceneImportData_Repr* self = &this) return new UDatasmithGLTFSceneImportData(factory.CreateUObject((nint)self));
    }
}
public class UDatasmithStaticMeshGLTFImportData : UDatasmithStaticMeshImportData, ITypeRepr<UDatasmithStaticMeshGLTFImportData_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UDatasmithStaticMeshGLTFImportData(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UDatasmithStaticMeshGLTFImportData_Repr* Repr => (UDatasmithStaticMeshGLTFImportData_Repr*)Inner.Ptr;

    /// <summary>
    /// Points at the string that sits right after the inherited 40 bytes.
    /// </summary>
    public unsafe FString* SourceMeshName => (FString*)(Inner.Ptr + GetFieldOffset("SourceMeshName"));
}

/// <summary>
/// Size 56 is the 40 inherited bytes plus the 16-byte SourceMeshName.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UDatasmithStaticMeshGLTFImportData_Repr {
    [FieldOffset(0)] public UDatasmithStaticMeshImportData_Repr Super;
    [FieldOffset(40)] public FString SourceMeshName;
    
    public unsafe UDatasmithStaticMeshGLTFImportData ToManaged(IUnrealFactory factory) {
        fixed (UDatasmithStaticMeshGLTFImportData_Repr* self = &this) return new UDatasmithStaticMeshGLTFImportData(factory.CreateUObject((nint)self));
    }
}
/// <summary>
/// Adds two flags, a directory string and a raw byte on top of the scene layout.
/// </summary>
public class UDatasmithFBXSceneImportData : UDatasmithSceneImportData, ITypeRepr<UDatasmithFBXSceneImportData_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UDatasmithFBXSceneImportData(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UDatasmithFBXSceneImportData_Repr* Repr => (UDatasmithFBXSceneImportData_Repr*)Inner.Ptr;

    public unsafe bool bGenerateLightmapUVs {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bGenerateLightmapUVs"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bGenerateLightmapUVs")) = value;
    }

    public unsafe FString* TexturesDir => (FString*)(Inner.Ptr + GetFieldOffset("TexturesDir"));

    /// <summary>
    /// Exposed as a raw byte with no enum type, so any value from 0 to 255 is read and written
    /// unchanged.
    /// </summary>
    public unsafe byte IntermediateSerialization {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IntermediateSerialization"));
        set => *(byte*)(Inner.Ptr + GetFieldOffset("IntermediateSerialization")) = value;
    }

    public unsafe bool bColorizeMaterials {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bColorizeMaterials"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bColorizeMaterials")) = value;
    }
}

/// <summary>
/// The fields end at byte 66 (bColorizeMaterials at 65 plus one byte), and Size 72 rounds that up
/// to a multiple of 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct UDatasmithFBXSceneImportData_Repr {
    [FieldOffset(0)] public UDatasmithSceneImportData_Repr Super;
    /// <summary>
    /// Takes one byte at 40. Bytes 41 to 47 are padding before the string at 48.
    /// </summary>
    [FieldOffset(40)] public bool bGenerateLightmapUVs;
    [FieldOffset(48)] public FString TexturesDir;
    /// <summary>
    /// TexturesDir spans 48 to 63, so this byte follows it directly at 64, with the bool at 65.
    /// </summary>
    [FieldOffset(64)] public byte IntermediateSerialization;
    [FieldOffset(65)] public bool bColorizeMaterials;
    
    public unsafe UDatasmithFBXSceneImportData ToManaged(IUnrealFactory factory) {
        fixed (UDatasmithFBXSceneImportData_Repr* self = &this) return new UDatasmithFBXSceneImportData(factory.CreateUObject((nint)self));
    }
}
/// <summary>
/// Adds no fields of its own and builds only this class's offset table on construction.
/// </summary>
public class UDatasmithDeltaGenAssetImportData : UDatasmithAssetImportData, ITypeRepr<UDatasmithDeltaGenAssetImportData_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UDatasmithDeltaGenAssetImportData(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Like the other Repr properties, it casts the wrapped pointer without copying the object.
    /// </summary>
    public unsafe UDatasmithDeltaGenAssetImportData_Repr* Repr => (UDatasmithDeltaGenAssetImportData_Repr*)Inner.Ptr;
}
