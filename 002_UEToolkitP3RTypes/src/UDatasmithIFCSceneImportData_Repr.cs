/*
 * Declares the 40-byte layout with only its base part. The managed UDatasmithIFCSceneImportData
 * likewise adds no fields of its own.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x28 (40 bytes); Native type: UDatasmithIFCSceneImportData </remarks>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UDatasmithIFCSceneImportData_Repr
{
	[FieldOffset(0)] public UDatasmithSceneImportData_Repr Super;

	public UDatasmithIFCSceneImportData ToManaged(IUnrealFactory factory)
	{
		// The wrapper is built with genOffsets left at its default of true, so the first call
		// fills the class's static offset table and later calls reuse it.
		fixed(UDatasmithIFCSceneImportData_Repr* ptr = &this)
			return new UDatasmithIFCSceneImportData(factory.CreateUObject((nint)ptr));
	}
}
