/*
 * Describes the memory layout of a battle cut-in controller actor as a fixed 916-byte struct, so
 * that native object memory can be read or written field by field through a pointer. The engine
 * base actor fills the first 632 bytes as Super. The fields after it hold pointers to related
 * actors, components and materials, along with multicast delegates, color arrays, stage and actor
 * IDs and load-state flags. ToManaged turns a reference to the struct into a managed wrapper by
 * passing its address to the factory.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

/// <summary>
/// Explicit offsets pin each field to its native position, and Size 916 ends just after BtlActorID,
/// which spans bytes 912 to 915.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 916)]
 public struct ABP_BtlCutinController_C_Repr
 {
 	[FieldOffset(0)]
 	public AAppActor_Repr Super;
 	[FieldOffset(632)]
 	public FPointerToUberGraphFrame UberGraphFrame;
 	[FieldOffset(640)]
 	public unsafe USceneComponent_Repr* DefaultSceneRoot;
 	[FieldOffset(648)]
 	public FMulticastScriptDelegate ReadyForPlay;
 	[FieldOffset(664)]
 	public FMulticastScriptDelegate CutinFinished;
 	[FieldOffset(680)]
 	public FMulticastScriptDelegate LoadingCutin;
 	[FieldOffset(696)]
 	public unsafe ABP_BtlEventAssistant_C_Repr* BtlEventAssistance;
 	[FieldOffset(704)]
 	public unsafe ABP_BtlCharacterBase_C_Repr* Chara;
 	[FieldOffset(712)]
 	public unsafe ABP_BtlPersonaBase_C_Repr* persona;
 	[FieldOffset(720)]
 	public unsafe ABP_BtlCutinMannequin_C_Repr* PersonaManequinne;
 	[FieldOffset(728)]
 	public unsafe ABP_BtlCutinMannequin_C_Repr* GroundMannequin;
 	[FieldOffset(736)]
 	public unsafe ABP_BtlCutinMannequin_C_Repr* BackGroundMannequin;
 	[FieldOffset(744)]
 	public unsafe ABP_BtlCutinVideo_C_Repr* VideoMannequine;
 	[FieldOffset(752)]
 	public TArray<FLinearColor> SkyLightsColors;
 	[FieldOffset(768)]
 	public TArray<FLinearColor> SpotLightsColors;
 	[FieldOffset(784)]
 	public FMulticastScriptDelegate On_End_Fade_In;
 	[FieldOffset(800)]
 	public unsafe UBP_BtlGuiComponent_C_Repr* BtlGui;
 	[FieldOffset(808)]
 	public int StageMajorID;
 	[FieldOffset(812)]
 	public int StageMinorID;
 	[FieldOffset(816)]
 	public unsafe UMaterialInstanceConstant_Repr* NormalMaterial;
 	[FieldOffset(824)]
 	public unsafe UMaterialInstanceConstant_Repr* BreakMaterial;
 	[FieldOffset(832)]
 	public unsafe UMaterialInstance_Repr* BackGroundMaterial;
 	[FieldOffset(840)]
 	public FMulticastScriptDelegate On_End_Load_Asset;
 	[FieldOffset(856)]
 	public bool isEndLoadVideoMaterial;
 	[FieldOffset(857)]
 	public bool isEndBackGroundMaterial;
 	[FieldOffset(858)]
 	public bool isEndLoadMediaPlayer;
 	[FieldOffset(859)]
 	public bool isPrepareSOFDECVideo;
 	[FieldOffset(860)]
 	public bool isWaitLoadSOFDECVideo;
 	/// <summary>
 	/// Offset 864 rather than 861 keeps this pointer 8-byte aligned, so bytes 861 to 863 after the
 	/// five flags go unused.
 	/// </summary>
 	[FieldOffset(864)]
 	public unsafe UDataTable_Repr* CatinBGDataTable;
 	[FieldOffset(872)]
 	public FMulticastScriptDelegate On_End_Load_MovieActor;
 	[FieldOffset(888)]
 	public bool isLoadStartMoviePlayer;
 	[FieldOffset(889)]
 	public bool isLoadEndMoviePlayer;
 	[FieldOffset(896)]
 	public unsafe AMoviePlayActorBattle_Repr* MoviePlayerBattle;
 	[FieldOffset(904)]
 	public bool isError;
 	[FieldOffset(908)]
 	public int BtlActorCharacterID;
 	[FieldOffset(912)]
 	public int BtlActorID;
 	public unsafe ABP_BtlCutinController_C ToManaged(IUnrealFactory factory) 
 	{
 	    // Pinning this gives a stable address for the call, and the wrapper is built from that
 	    // address.
 	    fixed (ABP_BtlCutinController_C_Repr* ptr = &this)
 	        return new(factory.CreateUObject((nint)ptr), true);
 	}
 }
