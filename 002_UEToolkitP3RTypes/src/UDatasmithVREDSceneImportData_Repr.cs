using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0xA8 (168 bytes); Native type: UDatasmithVREDSceneImportData </remarks>
[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
public unsafe struct UDatasmithVREDSceneImportData_Repr
{
	/// <summary>
	/// Own fields start at 72, the end of the scene-import base layout.
	/// </summary>
	[FieldOffset(0)] public UDatasmithFBXSceneImportData_Repr Super;
	/// <remarks> Size: 0x1 bytes </remarks>
	[FieldOffset(72)] public bool bMergeNodes;
	/// <remarks> Size: 0x1 bytes </remarks>
	[FieldOffset(73)] public bool bOptimizeDuplicatedNodes;
	/// <remarks> Size: 0x1 bytes </remarks>
	[FieldOffset(74)] public bool bImportMats;
	/// <remarks> Size: 0x10 bytes </remarks>
	[FieldOffset(80)] public FString MatsPath;
	/// <remarks> Size: 0x1 bytes </remarks>
	[FieldOffset(96)] public bool bImportVar;
	/// <remarks> Size: 0x1 bytes </remarks>
	[FieldOffset(97)] public bool bCleanVar;
	/// <remarks> Size: 0x10 bytes </remarks>
	[FieldOffset(104)] public FString VarPath;
	/// <remarks> Size: 0x1 bytes </remarks>
	[FieldOffset(120)] public bool bImportLightInfo;
	/// <remarks> Size: 0x10 bytes </remarks>
	[FieldOffset(128)] public FString LightInfoPath;
	/// <remarks> Size: 0x1 bytes </remarks>
	[FieldOffset(144)] public bool bImportClipInfo;
	/// <remarks> Size: 0x10 bytes </remarks>
	[FieldOffset(152)] public FString ClipInfoPath;

	/// <summary>
	/// The result aliases this struct's memory and is only valid while that memory lives.
	/// </summary>
	public UDatasmithVREDSceneImportData ToManaged(IUnrealFactory factory)
	{
		fixed(UDatasmithVREDSceneImportData_Repr* ptr = &this)
			return new UDatasmithVREDSceneImportData(factory.CreateUObject((nint)ptr));
	}
}
