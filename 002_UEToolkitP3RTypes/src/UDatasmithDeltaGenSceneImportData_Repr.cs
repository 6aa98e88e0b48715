using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x90 (144 bytes); Native type: UDatasmithDeltaGenSceneImportData </remarks>
[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 8)]
public unsafe struct UDatasmithDeltaGenSceneImportData_Repr
{
	/// <summary>
	/// The base layout ends by offset 72, where this type's first field starts.
	/// </summary>
	[FieldOffset(0)] public UDatasmithFBXSceneImportData_Repr Super;
	/// <remarks> Size: 0x1 bytes </remarks>
	[FieldOffset(72)] public bool bMergeNodes;
	/// <remarks> Size: 0x1 bytes </remarks>
	[FieldOffset(73)] public bool bOptimizeDuplicatedNodes;
	/// <remarks> Size: 0x1 bytes </remarks>
	[FieldOffset(74)] public bool bRemoveInvisibleNodes;
	/// <remarks> Size: 0x1 bytes </remarks>
	[FieldOffset(75)] public bool bSimplifyNodeHierarchy;
	/// <remarks> Size: 0x1 bytes </remarks>
	[FieldOffset(76)] public bool bImportVar;
	/// <remarks> Size: 0x10 bytes </remarks>
	[FieldOffset(80)] public FString VarPath;
	/// <remarks> Size: 0x1 bytes </remarks>
	[FieldOffset(96)] public bool bImportPos;
	/// <remarks> Size: 0x10 bytes </remarks>
	[FieldOffset(104)] public FString PosPath;
	/// <remarks> Size: 0x1 bytes </remarks>
	[FieldOffset(120)] public bool bImportTml;
	/// <remarks> Size: 0x10 bytes </remarks>
	[FieldOffset(128)] public FString TmlPath;

	/// <summary>
	/// The wrapper refers to this struct's address, so it must stay in place for as long as the
	/// wrapper is used.
	/// </summary>
	public UDatasmithDeltaGenSceneImportData ToManaged(IUnrealFactory factory)
	{
		fixed(UDatasmithDeltaGenSceneImportData_Repr* ptr = &this)
			return new UDatasmithDeltaGenSceneImportData(factory.CreateUObject((nint)ptr));
	}
}
