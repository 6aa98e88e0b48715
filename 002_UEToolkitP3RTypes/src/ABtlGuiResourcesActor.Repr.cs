using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Explicit layout mirrors the engine object byte for byte; every offset must match the running
/// game, and Size 848 is what the watcher's LoadClass pointer comment counts.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 848)]
public unsafe struct ABtlGuiResourcesActor_Repr
{
	/// <summary>
	/// The base part fills bytes 0 to 671, so this type's own fields start at 672.
	/// </summary>
	[FieldOffset(0)] public ABtlGuiResourcesBase_Repr Super;
	[FieldOffset(672)] public UObject_Repr* pLoadAsset;	/* Ptr to 8 Bytes */
	[FieldOffset(680)] public UAssetLoader_Repr* pLoader;	/* Ptr to 8 Bytes */
	/// <summary>
	/// FString takes 16 bytes here, so the next pointer sits at 704.
	/// </summary>
	[FieldOffset(688)] public FString StackLoadPath;
	[FieldOffset(704)] public UUILayoutDataTable_Repr* pItemSkillListTextDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(712)] public UUILayoutDataTable_Repr* pTargetInfoTextDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(720)] public UUILayoutDataTable_Repr* pTacticsListTextDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(728)] public UUILayoutDataTable_Repr* pTheurgiaDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(736)] public UUILayoutDataTable_Repr* pTacticsDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(744)] public UUILayoutDataTable_Repr* pTopDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(752)] public UUILayoutDataTable_Repr* pGuardDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(760)] public UUILayoutDataTable_Repr* pTheurgiaTextDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(768)] public UUILayoutDataTable_Repr* pTheurgiaTextRowDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(776)] public UUILayoutDataTable_Repr* pTheurgiaTextPosDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(784)] public UUILayoutDataTable_Repr* pTacticsCheckDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(792)] public UUILayoutDataTable_Repr* pPromiseDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(800)] public UUILayoutDataTable_Repr* pAnalyzeDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(808)] public UUILayoutDataTable_Repr* pAnalyzeTextDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(816)] public UUILayoutDataTable_Repr* pDamageIconDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(824)] public UUILayoutDataTable_Repr* pRushDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(832)] public UUILayoutDataTable_Repr* pOthersDataTable;	/* Ptr to 8 Bytes */
	[FieldOffset(840)] public UUILayoutDataTable_Repr* pTouchCollDataTable;	/* Ptr to 8 Bytes */

	public ABtlGuiResourcesActor ToManaged(IUnrealFactory factory)
	{
		// The pointer is taken from this struct's own address, so call this only on a struct
		// reached through a pointer into engine memory, never on a local copy.
		fixed (ABtlGuiResourcesActor_Repr* _this = &this)
			return new ABtlGuiResourcesActor(factory.CreateUObject((IntPtr)_this));
	}
}

