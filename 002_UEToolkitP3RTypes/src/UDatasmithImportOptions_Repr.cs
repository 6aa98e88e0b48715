/*
 * Gives the fixed native layout of the import options. The 40-byte options-base part comes first,
 * then eight policy and quality enums packed one per byte from 40 to 47. After them come the two
 * option structs and two strings.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 112, Pack = 8)]
public partial struct UDatasmithImportOptions_Repr
{
    [FieldOffset(0)]
    public UDatasmithOptionsBase_Repr Super;

    [FieldOffset(40)]
    public EDatasmithImportSearchPackagePolicy SearchPackagePolicy;

    [FieldOffset(41)]
    public EDatasmithImportAssetConflictPolicy MaterialConflictPolicy;

    [FieldOffset(42)]
    public EDatasmithImportAssetConflictPolicy TextureConflictPolicy;

    [FieldOffset(43)]
    public EDatasmithImportActorPolicy StaticMeshActorImportPolicy;

    [FieldOffset(44)]
    public EDatasmithImportActorPolicy LightImportPolicy;

    [FieldOffset(45)]
    public EDatasmithImportActorPolicy CameraImportPolicy;

    [FieldOffset(46)]
    public EDatasmithImportActorPolicy OtherActorImportPolicy;

    [FieldOffset(47)]
    public EDatasmithImportMaterialQuality MaterialQuality;

    /// <summary>
    /// BaseOptions spans bytes 48 to 67, which is 20 bytes, before ReimportOptions at 68.
    /// </summary>
    [FieldOffset(48)]
    public FDatasmithImportBaseOptions BaseOptions;

    /// <summary>
    /// ReimportOptions has 4 bytes, from 68 to 71.
    /// </summary>
    [FieldOffset(68)]
    public FDatasmithReimportOptions ReimportOptions;

    /// <summary>
    /// Filename takes bytes 72 to 87 and FilePath 88 to 103, which leaves 8 bytes up to the
    /// declared size of 112.
    /// </summary>
    [FieldOffset(72)]
    public FString Filename;

    [FieldOffset(88)]
    public FString FilePath;

    public unsafe UDatasmithImportOptions ToManaged(IUnrealFactory factory)
    {
        fixed (UDatasmithImportOptions_Repr* thisPtr = &this)
        {
            // Wraps this struct's address, not a copy.
            return new UDatasmithImportOptions(factory.CreateUObject((nint)thisPtr));
        }
    }
}
