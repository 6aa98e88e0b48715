/*
 * Gives the 40-byte native layout and adds no fields to its base; ToManaged converts a struct
 * reached by pointer into its managed wrapper.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x28 (40 bytes); Native type: UDatasmithDeltaGenAssetImportData </remarks>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UDatasmithDeltaGenAssetImportData_Repr
{
	/// <summary>
	/// Only Super is declared, at offset 0, inside the 40-byte Size.
	/// </summary>
	[FieldOffset(0)] public UDatasmithAssetImportData_Repr Super;

	public UDatasmithDeltaGenAssetImportData ToManaged(IUnrealFactory factory)
	{
		// fixed lets this struct's own address be taken, and that address is passed to the factory
		// as an nint.
		fixed(UDatasmithDeltaGenAssetImportData_Repr* ptr = &this)
			return new UDatasmithDeltaGenAssetImportData(factory.CreateUObject((nint)ptr));
	}
}
