/*
 * Wraps a native UBuildPatchManifest object at Inner.Ptr. Its fields can be reached through named
 * properties, which add an offset looked up by field name, or through Repr, which overlays the
 * fixed-layout UBuildPatchManifest_Repr on the same memory. Scalar properties read and write in
 * place. The string, set and array properties return pointers into the object, not copies.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UBuildPatchManifest : UObject, ITypeRepr<UBuildPatchManifest_Repr>

{
    /// <summary>
    /// There is one table per class, shared by every instance. It stays null until a constructor
    /// runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UBuildPatchManifest(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && null == FieldOffsets)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The name must be a key in the table, because the Dictionary indexer throws
    /// KeyNotFoundException for any other name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UBuildPatchManifest_Repr* Repr => (UBuildPatchManifest_Repr*)Inner.Ptr;

    public byte ManifestFileVersion
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("ManifestFileVersion"));
        set
        {
            *(byte*)(Inner.Ptr + GetFieldOffset("ManifestFileVersion")) = value;
        }
    }

    public bool bIsFileData
    {
        // Any nonzero byte reads as true. The setter stores a bool into that same single byte.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsFileData")) != 0;
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset("bIsFileData")) = value;
        }
    }

    public uint AppID
    {
        get => *(uint*)(Inner.Ptr + GetFieldOffset("AppID"));
        // Casting to int keeps the same 32 bits in the default unchecked context, so a value above
        // int.MaxValue reads back unchanged through the uint getter.
        set
        {
            *(int*)(Inner.Ptr + GetFieldOffset("AppID")) = (int)value;
        }
    }

    public FString* AppName => (FString*)(Inner.Ptr + GetFieldOffset("AppName"));

    public FString* BuildVersion => (FString*)(Inner.Ptr + GetFieldOffset("BuildVersion"));

    public FString* LaunchExe => (FString*)(Inner.Ptr + GetFieldOffset("LaunchExe"));

    public FString* LaunchCommand => (FString*)(Inner.Ptr + GetFieldOffset("LaunchCommand"));

    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSet<FString>* PrereqIds => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSet<FString>*)(Inner.Ptr + GetFieldOffset("PrereqIds"));

    public FString* PrereqName => (FString*)(Inner.Ptr + GetFieldOffset("PrereqName"));

    public FString* PrereqPath => (FString*)(Inner.Ptr + GetFieldOffset("PrereqPath"));

    public FString* PrereqArgs => (FString*)(Inner.Ptr + GetFieldOffset("PrereqArgs"));

    public TArray<FFileManifestData>* FileManifestList => (TArray<FFileManifestData>*)(Inner.Ptr + GetFieldOffset("FileManifestList"));

    public TArray<FChunkInfoData>* ChunkList => (TArray<FChunkInfoData>*)(Inner.Ptr + GetFieldOffset("ChunkList"));

    public TArray<FCustomFieldData>* CustomFields => (TArray<FCustomFieldData>*)(Inner.Ptr + GetFieldOffset("CustomFields"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 288)]
public unsafe partial struct UBuildPatchManifest_Repr
{
    [FieldOffset(0)]
     public UObject_Repr Super;

    [FieldOffset(40)]
     public byte ManifestFileVersion;

    [FieldOffset(41)]
     public bool bIsFileData;

    [FieldOffset(44)]
     public uint AppID;

    [FieldOffset(48)]
     public FString AppName;

    [FieldOffset(64)]
     public FString BuildVersion;

    [FieldOffset(80)]
     public FString LaunchExe;

    [FieldOffset(96)]
     public FString LaunchCommand;

    /// <summary>
    /// The set spans 80 bytes, from 112 up to PrereqName at 192. Each FString here takes 16 bytes,
    /// as AppName runs from 48 to 64.
    /// </summary>
    [FieldOffset(112)]
     public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSet<FString> PrereqIds;

    [FieldOffset(192)]
     public FString PrereqName;

    [FieldOffset(208)]
     public FString PrereqPath;

    [FieldOffset(224)]
     public FString PrereqArgs;

    [FieldOffset(240)]
     public TArray<FFileManifestData> FileManifestList;

    [FieldOffset(256)]
     public TArray<FChunkInfoData> ChunkList;

    /// <summary>
    /// The last 16-byte array ends at 272 + 16 = 288, which matches the declared Size.
    /// </summary>
    [FieldOffset(272)]
     public TArray<FCustomFieldData> CustomFields;

    /// <summary>
    /// The wrapper keeps the pinned address after the fixed block ends. Call this only on a struct
    /// reached through a pointer to the live native object, never on a local copy.
    /// </summary>
    public UBuildPatchManifest ToManaged(IUnrealFactory factory)
    {
        fixed (UBuildPatchManifest_Repr* thisPtr = &this)
        {
            return new UBuildPatchManifest(factory.CreateUObject((nint)thisPtr));
        }
    }
}
