/*
 * Adds a 16-byte string after the base part for a 56-byte struct. ToManaged wraps a pointed-to
 * struct so the managed class can read SourceGlobalId through its offset table.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x38 (56 bytes); Native type: UDatasmithStaticMeshIFCImportData </remarks>
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe struct UDatasmithStaticMeshIFCImportData_Repr
{
	/// <summary>
	/// SourceGlobalId sits at 40 and spans 0x10 = 16 bytes, so 40 + 16 = 56, the declared Size.
	/// </summary>
	[FieldOffset(0)] public UDatasmithStaticMeshImportData_Repr Super;
	/// <remarks> Size: 0x10 bytes </remarks>
	[FieldOffset(40)] public FString SourceGlobalId;

	public UDatasmithStaticMeshIFCImportData ToManaged(IUnrealFactory factory)
	{
		// The address pinned here is what the wrapper's Repr and SourceGlobalId accessors later
		// offset from.
		fixed(UDatasmithStaticMeshIFCImportData_Repr* ptr = &this)
			return new UDatasmithStaticMeshIFCImportData(factory.CreateUObject((nint)ptr));
	}
}
