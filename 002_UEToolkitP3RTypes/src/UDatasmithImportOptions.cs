/*
 * Wraps a native import-options object. Each enum property reads or writes its value in place, at
 * an offset fetched by name from the shared table. Struct and string fields are given as pointers,
 * so callers edit native memory directly. Nothing is cached, so every access sees the current
 * native value.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

public class UDatasmithImportOptions : UDatasmithOptionsBase, ITypeRepr<UDatasmithImportOptions_Repr>
{
    /// <summary>
    /// The first constructor call with genOffsets true builds this table, and all instances share
    /// it; GetFieldOffset throws for a name missing from it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base, so UDatasmithOptionsBase does not also build its own table. Its
    /// FieldOffsets stays null unless an instance of it is made with genOffsets true.
    /// </summary>
    public UDatasmithImportOptions(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe new UDatasmithImportOptions_Repr* Repr => (UDatasmithImportOptions_Repr*)Inner.Ptr;

    // Properties
    public unsafe EDatasmithImportSearchPackagePolicy SearchPackagePolicy
    {
        // Reads and writes are the size of the C# enum. The native fields sit one byte apart, so a
        // wider enum would spill into the next field.
        get => *(EDatasmithImportSearchPackagePolicy*)(Inner.Ptr + GetFieldOffset("SearchPackagePolicy"));
        set => *(EDatasmithImportSearchPackagePolicy*)(Inner.Ptr + GetFieldOffset("SearchPackagePolicy")) = value;
    }
    public unsafe EDatasmithImportAssetConflictPolicy MaterialConflictPolicy
    {
        get => *(EDatasmithImportAssetConflictPolicy*)(Inner.Ptr + GetFieldOffset("MaterialConflictPolicy"));
        set => *(EDatasmithImportAssetConflictPolicy*)(Inner.Ptr + GetFieldOffset("MaterialConflictPolicy")) = value;
    }
    public unsafe EDatasmithImportAssetConflictPolicy TextureConflictPolicy
    {
        get => *(EDatasmithImportAssetConflictPolicy*)(Inner.Ptr + GetFieldOffset("TextureConflictPolicy"));
        set => *(EDatasmithImportAssetConflictPolicy*)(Inner.Ptr + GetFieldOffset("TextureConflictPolicy")) = value;
    }
    public unsafe EDatasmithImportActorPolicy StaticMeshActorImportPolicy
    {
        get => *(EDatasmithImportActorPolicy*)(Inner.Ptr + GetFieldOffset("StaticMeshActorImportPolicy"));
        set => *(EDatasmithImportActorPolicy*)(Inner.Ptr + GetFieldOffset("StaticMeshActorImportPolicy")) = value;
    }
    public unsafe EDatasmithImportActorPolicy LightImportPolicy
    {
        get => *(EDatasmithImportActorPolicy*)(Inner.Ptr + GetFieldOffset("LightImportPolicy"));
        set => *(EDatasmithImportActorPolicy*)(Inner.Ptr + GetFieldOffset("LightImportPolicy")) = value;
    }
    public unsafe EDatasmithImportActorPolicy CameraImportPolicy
    {
        get => *(EDatasmithImportActorPolicy*)(Inner.Ptr + GetFieldOffset("CameraImportPolicy"));
        set => *(EDatasmithImportActorPolicy*)(Inner.Ptr + GetFieldOffset("CameraImportPolicy")) = value;
    }
    public unsafe EDatasmithImportActorPolicy OtherActorImportPolicy
    {
        get => *(EDatasmithImportActorPolicy*)(Inner.Ptr + GetFieldOffset("OtherActorImportPolicy"));
        set => *(EDatasmithImportActorPolicy*)(Inner.Ptr + GetFieldOffset("OtherActorImportPolicy")) = value;
    }
    public unsafe EDatasmithImportMaterialQuality MaterialQuality
    {
        get => *(EDatasmithImportMaterialQuality*)(Inner.Ptr + GetFieldOffset("MaterialQuality"));
        set => *(EDatasmithImportMaterialQuality*)(Inner.Ptr + GetFieldOffset("MaterialQuality")) = value;
    }
    /// <summary>
    /// These pointers address the native object's own fields, so writes through them change the
    /// object directly.
    /// </summary>
    public unsafe FDatasmithImportBaseOptions* BaseOptions => (FDatasmithImportBaseOptions*)(Inner.Ptr + GetFieldOffset("BaseOptions"));
    public unsafe FDatasmithReimportOptions* ReimportOptions => (FDatasmithReimportOptions*)(Inner.Ptr + GetFieldOffset("ReimportOptions"));
    /// <summary>
    /// Filename and FilePath are given as FString pointers, so callers read or replace the native
    /// string in place.
    /// </summary>
    public unsafe FString* Filename => (FString*)(Inner.Ptr + GetFieldOffset("Filename"));
    public unsafe FString* FilePath => (FString*)(Inner.Ptr + GetFieldOffset("FilePath"));
}
