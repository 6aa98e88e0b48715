using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
// Size: 0x15e0 (Inherited: 0x28, Single: 0x15b8)
 [StructLayout(
LayoutKind.Explicit,
Pack = 8,
Size = 5600)]
public struct UNavigationSystemV1_Repr
{
	// Class Engine.NavigationSystemBase
 [FieldOffset(0x0)] public UNavigationSystemBase_Repr Super; 
	// Class Engine.NavigationSystemV1
	// 0x15B8 (0x15E0 - 0x0028)
	[FieldOffset(0x28)] public unsafe ANavigationData_Repr* MainNavData; 		// Offset: 0x28, Size: 0x8
	[FieldOffset(0x30)] public unsafe ANavigationData_Repr* AbstractNavData; 		// Offset: 0x30, Size: 0x8
	[FieldOffset(0x38)] public FName DefaultAgentName; 		// Offset: 0x38, Size: 0x8
	[FieldOffset(0x40)] public TSoftClassPtr<nint> CrowdManagerClass; 		// Offset: 0x40, Size: 0x28
	/// <summary>
	/// These seven flags all sit at 0x68 because the engine packs them as bits of one byte. Writing
	/// any of these bool fields stores a whole byte, so it changes every flag packed there.
	/// </summary>
	[FieldOffset(0x68)] public bool bAutoCreateNavigationData; 		// Offset: 0x68, Size: 0x1
	[FieldOffset(0x68)] public bool bSpawnNavDataInNavBoundsLevel; 		// Offset: 0x68, Size: 0x1
	[FieldOffset(0x68)] public bool bAllowClientSideNavigation; 		// Offset: 0x68, Size: 0x1
	[FieldOffset(0x68)] public bool bShouldDiscardSubLevelNavData; 		// Offset: 0x68, Size: 0x1
	[FieldOffset(0x68)] public bool bTickWhilePaused; 		// Offset: 0x68, Size: 0x1
	[FieldOffset(0x68)] public bool bSupportRebuilding; 		// Offset: 0x68, Size: 0x1
	[FieldOffset(0x68)] public bool bInitialBuildingLocked; 		// Offset: 0x68, Size: 0x1
	/// <summary>
	/// This is a second packed flag byte at 0x69, separate from the 0x68 byte. A write here leaves
	/// the 0x68 flags untouched.
	/// </summary>
	[FieldOffset(0x69)] public bool bSkipAgentHeightCheckWhenPickingNavData; 		// Offset: 0x69, Size: 0x1
	[FieldOffset(0x69)] public bool bGenerateNavigationOnlyAroundNavigationInvokers; 		// Offset: 0x69, Size: 0x1
	[FieldOffset(0x6C)] public float ActiveTilesUpdateInterval; 		// Offset: 0x6c, Size: 0x4
	[FieldOffset(0x70)] public ENavDataGatheringModeConfig DataGatheringMode; 		// Offset: 0x70, Size: 0x4
	[FieldOffset(0x74)] public float DirtyAreaWarningSizeThreshold; 		// Offset: 0x74, Size: 0x4
	[FieldOffset(0x78)] public TArray<FNavDataConfig> SupportedAgents; 		// Offset: 0x78, Size: 0x10
	[FieldOffset(0x88)] public FNavAgentSelector SupportedAgentsMask; 		// Offset: 0x88, Size: 0x8
	[FieldOffset(0x90)] public TArray<nint> NavDataSet; 		// Offset: 0x90, Size: 0x10
	[FieldOffset(0xA0)] public TArray<nint> NavDataRegistrationQueue; 		// Offset: 0xa0, Size: 0x10
	[FieldOffset(0xC0)] public FMulticastScriptDelegate OnNavDataRegisteredEvent; 		// Offset: 0xc0, Size: 0x10
	[FieldOffset(0xD0)] public FMulticastScriptDelegate OnNavigationGenerationFinishedDelegate; 		// Offset: 0xd0, Size: 0x10
	/// <summary>
	/// The gap between 0xE0 and 0x1BC is not mapped. Fields added in that range must keep the
	/// offsets of the members around them.
	/// </summary>
	[FieldOffset(0x1BC)] public FNavigationSystemRunMode OperationMode; 		// Offset: 0x1bc, Size: 0x4
	/// <summary>
	/// This is the last mapped field. It ends at 0x15C0, inside the 0x15E0 size declared in
	/// StructLayout.
	/// </summary>
	[FieldOffset(0x15BC)] public float DirtyAreasUpdateFreq; 		// Offset: 0x15bc, Size: 0x4

	public unsafe UNavigationSystemV1 ToManaged(IUnrealFactory factory)
	{
		// The pointer is pinned only inside this block, but the wrapper keeps the address
		// afterwards. Call this only on a value that already lives in game memory, not on a local
		// copy.
		fixed (UNavigationSystemV1_Repr* self = &this)
		{
			return new UNavigationSystemV1(factory.CreateUObject((nint)self), true);
		}
	}
}
