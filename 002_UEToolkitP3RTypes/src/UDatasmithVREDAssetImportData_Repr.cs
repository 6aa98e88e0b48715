/*
 * Describes the 40-byte layout that holds only its base part. ToManaged lets code holding a
 * pointer to this struct get the managed UDatasmithVREDAssetImportData wrapper.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x28 (40 bytes); Native type: UDatasmithVREDAssetImportData </remarks>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UDatasmithVREDAssetImportData_Repr
{
	[FieldOffset(0)] public UDatasmithAssetImportData_Repr Super;

	public UDatasmithVREDAssetImportData ToManaged(IUnrealFactory factory)
	{
		// The constructor's default genOffsets is true, so the first wrapper created fills the
		// class's static offset table and later ones reuse it.
		fixed(UDatasmithVREDAssetImportData_Repr* ptr = &this)
			return new UDatasmithVREDAssetImportData(factory.CreateUObject((nint)ptr));
	}
}
