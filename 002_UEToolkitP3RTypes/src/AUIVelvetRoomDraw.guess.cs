/*
 * Lays out the native memory of a Velvet Room drawing actor so that managed code can read and
 * write its fields in place through a pointer. The base representation sits at offset zero. After
 * it come tuning values (frame counts, delays, durations, vectors, scales and angles), raw
 * pointers to related engine objects, and four multicast delegates, each at a fixed offset. Only
 * the listed offsets are typed, and the bytes between them keep whatever the native object holds.
 * ToManaged wraps a pointer-resident instance in the managed class through the supplied factory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Size: 0x688 (Inherits from AUIDrawBaseActor_Repr)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x688)]
public unsafe struct AUIVelvetRoomDraw_Repr {
	/// <summary>
	/// Putting the base representation at offset zero lets a pointer to this struct be read as a
	/// pointer to the base one. The first field of its own starts at 0x2B8, so the base has to end
	/// at or before that offset, because explicit layout does not reject overlapping fields.
	/// </summary>
	[FieldOffset(0x0)] public AUIDrawBaseActor_Repr Super;
	/// <summary>
	/// The int and float fields take 4 bytes each, so neighbours step by 4 (0x2B8, 0x2BC, 0x2C0).
	/// Widening one of them without moving the later offsets would silently overlap the next field.
	/// </summary>
	[FieldOffset(0x2B8)] public int Edit_Panel_InAnimation_Frame;
	[FieldOffset(0x2BC)] public int Edit_Panel_OutAnimation_Frame;
	[FieldOffset(0x2C0)] public float Edit_Panel_Loop_Wait_Time;
	[FieldOffset(0x2C4)] public float Edit_Panel_Loop_Fade_In_Time;
	[FieldOffset(0x2C8)] public float Edit_Panel_Loop_Fade_Out_Time;
	[FieldOffset(0x2CC)] public int Edit_Cursor_InAnimation_Frame;
	[FieldOffset(0x2D0)] public float Edit_Dollar_Icon_Animation_Time;
	[FieldOffset(0x2D4)] public float Edit_Equipe_Icon_Animation_Time;
	[FieldOffset(0x2D8)] public float Edit_Equipe_Icon_Wait_Time;
	[FieldOffset(0x2DC)] public int Edit_Equipe_Icon_FadeOut_Frame;
	[FieldOffset(0x2E0)] public float Edit_HelpMessage_Line_Height;
	[FieldOffset(0x2E4)] public int Edit_Sort_Tab_Animation_Frame;
	/// <summary>
	/// The pointer that follows starts at 0x2F0, the next 8-byte boundary after this enum.
	/// </summary>
	[FieldOffset(0x2E8)] public EUIVelvetRoomDrawScene Scene;
	/// <summary>
	/// Pointer fields hold raw native addresses, and zero means no object. Nothing here checks for
	/// zero before a dereference. No field maps 0x2F8 through 0x387, so those bytes are reachable
	/// only by pointer arithmetic.
	/// </summary>
	[FieldOffset(0x2F0)] public UUIDataAsset_Repr* AstreaResourceDataAsset;
	[FieldOffset(0x388)] public AUIVelvetRoomPanel_Repr* pPanel;
	[FieldOffset(0x390)] public ACameraActor_Repr* pCamera;
	[FieldOffset(0x398)] public APersonaStatus_Repr* pPersonaStatus;
	[FieldOffset(0x3A0)] public int Edit_PanelNoneColorRate;
	[FieldOffset(0x3A4)] public int Edit_InAnimationFrame_Lattice;
	[FieldOffset(0x3A8)] public int Edit_Hero_FadeOut_Frame;
	[FieldOffset(0x3AC)] public int Edit_HelpMessageInAnimationFrame;
	[FieldOffset(0x3B0)] public int Edit_HelpMessageOutAnimationFrame;
	[FieldOffset(0x3B4)] public int Edit_HelpMessageChangeAnimationFrame;
	/// <summary>
	/// The vectors sit 0xC apart (0x3B8, 0x3C4, 0x3D0, 0x3DC), so each is read as twelve bytes, and
	/// the scale after them lands at 0x3E8.
	/// </summary>
	[FieldOffset(0x3B8)] public FVector Edit_CardOffsetPosition;
	[FieldOffset(0x3C4)] public FVector Edit_CardOffsetRotation;
	[FieldOffset(0x3D0)] public FVector Edit_CardSadowOffsetPosition;
	[FieldOffset(0x3DC)] public FVector Edit_CardSadowOffsetRotation;
	[FieldOffset(0x3E8)] public float Edit_CardSadowScale;
	[FieldOffset(0x3EC)] public int Edit_BlackScreenLow_FadeIn_Frame;
	[FieldOffset(0x3F0)] public int Edit_BlackScreenLow_FadeIn_Delay;
	[FieldOffset(0x3F4)] public int Edit_BlackScreenMiddle_FadeIn_Frame;
	[FieldOffset(0x3F8)] public int Edit_BlackScreenMiddle_FadeIn_Delay;
	[FieldOffset(0x3FC)] public int Edit_BlackScreenHigh_FadeIn_Frame;
	[FieldOffset(0x400)] public int Edit_BlackScreenHigh_FadeIn_Delay;
	[FieldOffset(0x404)] public int Edit_VelvetRoomTop_FadeOut_Frame;
	[FieldOffset(0x408)] public int Edit_VelvetRoomTop_CardIn_Delay;
	[FieldOffset(0x40C)] public int Edit_VelvetRoomTop_KeyHelpIn_Delay;
	/// <summary>
	/// This two-component value spans 8 bytes, 0x410 to 0x417, and the next int follows at 0x418.
	/// </summary>
	[FieldOffset(0x410)] public FVector2D Edit_VelvetRoomTop_Capture_OffsetUV;
	[FieldOffset(0x418)] public int Edit_VelvetRoomTop_Hero_Wave1_Fade_Delay;
	[FieldOffset(0x41C)] public int Edit_VelvetRoomTop_Hero_Wave1_Fade_Frame;
	[FieldOffset(0x420)] public int Edit_VelvetRoomTop_Hero_Wave2_Fade_Delay;
	[FieldOffset(0x424)] public int Edit_VelvetRoomTop_Hero_Wave2_Fade_Frame;
	/// <summary>
	/// Each multicast delegate occupies 0x10 bytes (0x428, 0x438, 0x448, 0x458), and the next plain
	/// field follows at 0x468. Copying one out of native memory copies only its header bytes.
	/// </summary>
	[FieldOffset(0x428)] public FMulticastScriptDelegate OnCardSelectEvent;
	[FieldOffset(0x438)] public FMulticastScriptDelegate OnUniqeMotionEvent;
	[FieldOffset(0x448)] public FMulticastScriptDelegate OnTopInAnimationEvent;
	[FieldOffset(0x458)] public FMulticastScriptDelegate OnTopOutAnimationEvent;
	[FieldOffset(0x468)] public int CombineType;
	/// <summary>
	/// The bool is one byte wide here. The pointer after it starts at 0x470 to stay 8-byte aligned,
	/// which leaves 0x46D to 0x46F untyped.
	/// </summary>
	[FieldOffset(0x46C)] public bool IsHeroPlayMotion;
	[FieldOffset(0x470)] public UMaterialInstance_Repr* pHeroWaveMaterial1;
	[FieldOffset(0x478)] public UMaterialInstance_Repr* pHeroWaveMaterial2;
	/// <summary>
	/// The two dynamic material pointers follow the two plain ones at 8-byte steps. Nothing is
	/// mapped from 0x490 to 0x4A7 before the card pointer.
	/// </summary>
	[FieldOffset(0x480)] public UMaterialInstanceDynamic_Repr* pHeroWaveDynamicMaterial1;
	[FieldOffset(0x488)] public UMaterialInstanceDynamic_Repr* pHeroWaveDynamicMaterial2;
	[FieldOffset(0x4A8)] public UUIVelvetRoomUimCard_Repr* pCard;
	[FieldOffset(0x4B0)] public UUIVelvetRoomMca_Repr* pMca;
	[FieldOffset(0x4B8)] public int Edit_2Combine_InAnimation_Frame;
	[FieldOffset(0x4BC)] public int Edit_2Combine_Igor_InAnimation_Frame;
	[FieldOffset(0x4C0)] public int Edit_2Combine_Heading_InAnimation_Frame;
	[FieldOffset(0x4C4)] public int Edit_2Combine_List_SelectedAnimation_Frame;
	[FieldOffset(0x4C8)] public int Edit_2Combine_List_Cursor_Animation_Frame;
	[FieldOffset(0x4CC)] public int Edit_2Combine_1Icon_Animation_Frame;
	[FieldOffset(0x4D0)] public int Edit_2Combine_Igor_Selected_Animation_Frame;
	/// <summary>
	/// This 8-byte value ends at 0x4DB and the next field starts at 0x4F4, so 0x4DC to 0x4F3 stay
	/// untyped.
	/// </summary>
	[FieldOffset(0x4D4)] public FVector2D Edit_2Combine_Capture_OffsetUV;
	[FieldOffset(0x4F4)] public int Edit_SearchCombine_Heading_InAnimation_Frame;
	[FieldOffset(0x4F8)] public int Edit_SearchCombine_Igor_Panel_InAnimation_Frame;
	[FieldOffset(0x4FC)] public int Edit_SearchCombine_Sort_Panel_InAnimation_Frame;
	[FieldOffset(0x500)] public int Edit_SearchCombine_Name_Panel_InAnimation_Frame;
	[FieldOffset(0x504)] public int Edit_SearchCombine_Help_Message_InAnimation_Frame;
	[FieldOffset(0x508)] public int Edit_SearchCombine_List_InAnimation_Frame;
	[FieldOffset(0x50C)] public FVector2D Edit_SearchCombine_Capture_OffsetUV;
	[FieldOffset(0x514)] public int Edit_SearchCombine_List_Fade_Out_Delay;
	[FieldOffset(0x518)] public int Edit_SearchCombine_List_Fade_Out_Frame;
	[FieldOffset(0x51C)] public int Edit_SearchCombine_List_Fade_In_Delay;
	[FieldOffset(0x520)] public int Edit_SearchCombine_List_Fade_In_Frame;
	[FieldOffset(0x524)] public int Edit_SearchCombine_List_Slide_In_Delay;
	[FieldOffset(0x528)] public int Edit_SearchCombine_List_Slide_In_Frame;
	/// <summary>
	/// The ints before this end at 0x52B, so 0x52C to 0x537 are not mapped.
	/// </summary>
	[FieldOffset(0x538)] public int Edit_SpecialCombine_Heading_InAnimation_Frame;
	[FieldOffset(0x53C)] public int Edit_SpecialCombine_Igor_Panel_InAnimation_Frame;
	[FieldOffset(0x540)] public int Edit_SpecialCombine_Name_Panel_InAnimation_Frame;
	[FieldOffset(0x544)] public int Edit_SpecialCombine_Help_Message_InAnimation_Frame;
	[FieldOffset(0x548)] public int Edit_SpecialCombine_List_InAnimation_Frame;
	/// <summary>
	/// This value ends at 0x553 and the next field starts at 0x55C, which leaves 0x554 to 0x55B
	/// untyped.
	/// </summary>
	[FieldOffset(0x54C)] public FVector2D Edit_SpecialCombine_Capture_OffsetUV;
	[FieldOffset(0x55C)] public int Edit_Drawer_Heading_InAnimation_Frame;
	[FieldOffset(0x560)] public int Edit_Drawer_Elizabeth_Panel_InAnimation_Frame;
	[FieldOffset(0x564)] public int Edit_Drawer_Name_Panel_InAnimation_Frame;
	[FieldOffset(0x568)] public int Edit_Drawer_Money_InAnimation_Delay;
	[FieldOffset(0x56C)] public int Edit_Drawer_Money_InAnimation_Frame;
	[FieldOffset(0x570)] public int Edit_Drawer_Money_OutAnimation_Delay;
	[FieldOffset(0x574)] public int Edit_Drawer_Money_OutAnimation_Frame;
	[FieldOffset(0x578)] public int Edit_Drawer_Help_Message_InAnimation_Frame;
	[FieldOffset(0x57C)] public int Edit_Drawer_List_InAnimation_Frame;
	[FieldOffset(0x580)] public int Edit_Drawer_Sort_Panel_InAnimation_Frame;
	[FieldOffset(0x584)] public int Edit_Drawer_List_Switch_Angle_Animation_Frame;
	[FieldOffset(0x588)] public int Edit_Drawer_List_LockIcon_FadeIn_Delay;
	[FieldOffset(0x58C)] public int Edit_Drawer_List_LockIcon_FadeIn_Frame;
	[FieldOffset(0x590)] public int Edit_Drawer_List_LockIcon_Animation_Delay;
	[FieldOffset(0x594)] public int Edit_Drawer_List_LockIcon_Animation_Frame1;
	[FieldOffset(0x598)] public int Edit_Drawer_List_LockIcon_Animation_Frame2;
	[FieldOffset(0x59C)] public int Edit_Drawer_List_LockIcon_Animation_Frame3;
	[FieldOffset(0x5A0)] public float Edit_Drawer_List_LockIcon_Scale1;
	[FieldOffset(0x5A4)] public float Edit_Drawer_List_LockIcon_Scale2;
	[FieldOffset(0x5A8)] public float Edit_Drawer_List_LockIcon_Scale3;
	[FieldOffset(0x5AC)] public float Edit_Drawer_List_LockIcon_Scale4;
	[FieldOffset(0x5B0)] public float Edit_Drawer_List_LockIcon_Angle1;
	[FieldOffset(0x5B4)] public float Edit_Drawer_List_LockIcon_Angle2;
	[FieldOffset(0x5B8)] public float Edit_Drawer_List_LockIcon_Angle3;
	[FieldOffset(0x5BC)] public float Edit_Drawer_List_LockIcon_Angle4;
	[FieldOffset(0x5C0)] public int Edit_Drawer_List_Switch_Heading_FadeOut_Delay;
	[FieldOffset(0x5C4)] public int Edit_Drawer_List_Switch_Heading_FadeOut_Frame;
	[FieldOffset(0x5C8)] public int Edit_Drawer_List_Switch_Heading_FadeIn_Delay;
	[FieldOffset(0x5CC)] public int Edit_Drawer_List_Switch_Heading_FadeIn_Frame;
	[FieldOffset(0x5D0)] public int Edit_Drawer_List_Switch_Heading_SlideIn_Delay;
	[FieldOffset(0x5D4)] public int Edit_Drawer_List_Switch_Heading_SlideIn_Frame;
	[FieldOffset(0x5D8)] public FVector2D Edit_Drawer_Capture_OffsetUV;
	[FieldOffset(0x5E0)] public int Edit_Drawer_List_Change_Category_Fade_Out_Delay;
	[FieldOffset(0x5E4)] public int Edit_Drawer_List_Change_Category_Fade_Out_Frame;
	[FieldOffset(0x5E8)] public int Edit_Drawer_List_Change_Category_Fade_In_Delay;
	[FieldOffset(0x5EC)] public int Edit_Drawer_List_Change_Category_Fade_In_Frame;
	[FieldOffset(0x5F0)] public int Edit_Drawer_List_Change_Category_Slide_In_Delay;
	[FieldOffset(0x5F4)] public int Edit_Drawer_List_Change_Category_Slide_In_Frame;
	/// <summary>
	/// No field covers 0x5F8 to 0x62B between the Drawer category timings and this one.
	/// </summary>
	[FieldOffset(0x62C)] public int Edit_Registry_Heading_InAnimation_Frame;
	[FieldOffset(0x630)] public int Edit_Registry_Elizabeth_Panel_InAnimation_Frame;
	[FieldOffset(0x634)] public int Edit_Registry_Name_Panel_InAnimation_Frame;
	[FieldOffset(0x638)] public int Edit_Registry_Help_Message_InAnimation_Frame;
	[FieldOffset(0x63C)] public int Edit_Registry_List_InAnimation_Frame;
	[FieldOffset(0x640)] public int Edit_Registry_List_CheckMark_Slide_Delay;
	[FieldOffset(0x644)] public int Edit_Registry_List_CheckMark_Slide_Frame;
	[FieldOffset(0x648)] public int Edit_Registry_List_CheckMark_FadeIn_Delay;
	[FieldOffset(0x64C)] public int Edit_Registry_List_CheckMark_FadeIn_Frame;
	/// <summary>
	/// The last typed field ends at 0x657. Size = 0x688 keeps sizeof equal to the full native
	/// object, so pointer steps over consecutive instances still land correctly.
	/// </summary>
	[FieldOffset(0x650)] public FVector2D Edit_Registry_Capture_OffsetUV;
	
	/// <summary>
	/// Unsafe.AsPointer takes the address of this exact instance. Calling it on a pointer-resident
	/// struct wraps the native object, but calling it on a local copy would hand the factory the
	/// copy's stack address.
	/// </summary>
	public AUIVelvetRoomDraw ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
