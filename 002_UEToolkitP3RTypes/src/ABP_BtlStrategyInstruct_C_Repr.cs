/*
 * Mirrors, byte for byte, the memory of a native Unreal Blueprint actor object, so managed code
 * holding a pointer to that object can read and write its properties in place. The parent actor's
 * data is embedded whole at offset zero, and each later property sits at a fixed byte offset after
 * it. The struct is therefore meaningful only when laid over real native memory. ToManaged passes
 * the address of such an overlay to the toolkit factory to get a managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Explicit layout with a fixed Size makes this struct 1832 bytes (0x728), so pointer arithmetic
/// over it steps by that amount. The offsets below, not the field order, decide where each field
/// sits, and a wrong offset misreads only that field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1832)]
public unsafe struct ABP_BtlStrategyInstruct_C_Repr
{
   /// <summary>
   /// The base actor struct fills offsets 0x0 up to 0x350, which is why this class's first property
   /// starts at 0x350. The base struct must not grow past that size, or it would overlap
   /// UberGraphFrame.
   /// </summary>
   [FieldOffset(0x0)] public ABP_BtlGuiBaseActor_C_Repr Super;
   [FieldOffset(0x350)] public FPointerToUberGraphFrame UberGraphFrame;
   [FieldOffset(0x358)] public UBtlGuiDrawComponent_Repr* BtlGuiDrawCaustics;
   [FieldOffset(0x360)] public UBtlGuiDrawComponent_Repr* BtlGuiDraw1;
   [FieldOffset(0x368)] public UBtlGuiResources_Repr* BtlGuiResources;
   [FieldOffset(0x370)] public UBtlGuiListComponent_Repr* BtlGuiList2;
   [FieldOffset(0x378)] public UBtlGuiListComponent_Repr* BtlGuiList1;
   [FieldOffset(0x380)] public UBtlGuiListComponent_Repr* BtlGuiList_3;
   [FieldOffset(0x388)] public UBtlDataBaseComponent_Repr* BtlDataBase;
   [FieldOffset(0x390)] public UBtlGuiDrawComponent_Repr* BtlGuiDraw_3;
   /// <summary>
   /// Each animation group follows one layout: one or more floats, then an ETimelineDirection, then
   /// a UTimelineComponent pointer on an 8-byte boundary. Here the float is at 0x398, the direction
   /// at 0x39C and the pointer at 0x3A0.
   /// </summary>
   [FieldOffset(0x398)] public float AlreadyEscapeAnimation;
   [FieldOffset(0x39C)] public ETimelineDirection AlreadyEscapeAnimation_2;
   [FieldOffset(0x3A0)] public UTimelineComponent_Repr* AlreadyEscapeAnimation_3;
   [FieldOffset(0x3A8)] public float List2Check2Animation;
   [FieldOffset(0x3AC)] public ETimelineDirection List2Check2Animation_2;
   [FieldOffset(0x3B0)] public UTimelineComponent_Repr* List2Check2Animation_3;
   /// <summary>
   /// The next field starts 12 bytes later at 0x3C4, so this FVector may take up at most 12 bytes
   /// in this layout.
   /// </summary>
   [FieldOffset(0x3B8)] public FVector List2Animation;
   [FieldOffset(0x3C4)] public ETimelineDirection List2Animation_2;
   [FieldOffset(0x3C8)] public UTimelineComponent_Repr* List2Animation_3;
   [FieldOffset(0x3D0)] public float List1Animation;
   [FieldOffset(0x3D4)] public float List1Animation_2;
   [FieldOffset(0x3D8)] public float List1Animation_3;
   [FieldOffset(0x3DC)] public float List1Animation_4;
   [FieldOffset(0x3E0)] public float List1Animation_5;
   [FieldOffset(0x3E4)] public float List1Animation_6;
   [FieldOffset(0x3E8)] public ETimelineDirection List1Animation_7;
   [FieldOffset(0x3F0)] public UTimelineComponent_Repr* List1Animation_8;
   [FieldOffset(0x3F8)] public float OutAnimation;
   [FieldOffset(0x3FC)] public float OutAnimation_2;
   [FieldOffset(0x400)] public float OutAnimation_3;
   [FieldOffset(0x404)] public float OutAnimation_4;
   [FieldOffset(0x408)] public ETimelineDirection OutAnimation_5;
   [FieldOffset(0x410)] public UTimelineComponent_Repr* OutAnimation_6;
   [FieldOffset(0x418)] public float CursorLoop;
   [FieldOffset(0x41C)] public ETimelineDirection CursorLoop_2;
   [FieldOffset(0x420)] public UTimelineComponent_Repr* CursorLoop_3;
   [FieldOffset(0x428)] public float CursorUpdate;
   [FieldOffset(0x42C)] public ETimelineDirection CursorUpdate_2;
   [FieldOffset(0x430)] public UTimelineComponent_Repr* CursorUpdate_3;
   [FieldOffset(0x438)] public float InAnimation;
   [FieldOffset(0x43C)] public float InAnimation_2;
   [FieldOffset(0x440)] public float InAnimation_3;
   [FieldOffset(0x444)] public float InAnimation_4;
   [FieldOffset(0x448)] public float InAnimation_5;
   [FieldOffset(0x44C)] public float InAnimation_6;
   [FieldOffset(0x450)] public float InAnimation_7;
   [FieldOffset(0x454)] public ETimelineDirection InAnimation_8;
   [FieldOffset(0x458)] public UTimelineComponent_Repr* InAnimation_9;
   /// <summary>
   /// Consecutive TArray fields sit 0x10 apart (0x460, 0x470, 0x480), so each TArray takes 16 bytes
   /// inline. The field holds the array header, not the elements themselves.
   /// </summary>
   [FieldOffset(0x460)] public TArray<int> CursorIndex;
   [FieldOffset(0x470)] public TArray<int> TopIndex;
   [FieldOffset(0x480)] public TArray<int> CurrentIndex;
   [FieldOffset(0x490)] public int ForIndex;
   /// <summary>
   /// Elements typed nint are native addresses stored as plain integers, so reading them as objects
   /// needs an explicit cast to the right pointer type.
   /// </summary>
   [FieldOffset(0x498)] public TArray<nint> PlayerList;
   /// <summary>
   /// This one-byte bool at 0x4A8 is followed by padding up to 0x4B0, so the next TArray starts on
   /// an 8-byte boundary.
   /// </summary>
   [FieldOffset(0x4A8)] public bool EnableStrategyChange;
   [FieldOffset(0x4B0)] public TArray<bool> Lise1Enable;
   [FieldOffset(0x4C0)] public int inputState;
   [FieldOffset(0x4C8)] public TArray<FString> OperationNameList;
   [FieldOffset(0x4D8)] public FVector2D OffsetA;
   [FieldOffset(0x4E0)] public FVector2D OffsetB;
   [FieldOffset(0x4E8)] public FVector2D OffsetC;
   [FieldOffset(0x4F0)] public float Back_Panel_Rate;
   [FieldOffset(0x4F8)] public UBtlGuiDrawObjectRoundRect_Repr* BackPanel;
   [FieldOffset(0x500)] public float Title_Rate;
   [FieldOffset(0x508)] public TArray<nint> Title_2;
   [FieldOffset(0x518)] public float Cursor_Rate;
   [FieldOffset(0x520)] public TArray<nint> Cursor_9;
   [FieldOffset(0x530)] public TArray<nint> MainList;
   [FieldOffset(0x540)] public float Title_Help;
   [FieldOffset(0x548)] public TArray<nint> TitleHelp;
   [FieldOffset(0x558)] public TArray<nint> AlreadyEscape_4;
   [FieldOffset(0x568)] public float Already_Escape_Rate;
   [FieldOffset(0x570)] public TArray<FVector2D> MainListPos;
   [FieldOffset(0x580)] public TArray<FVector2D> AlreadyEscapePos;
   [FieldOffset(0x590)] public int PrevMainCursor;
   [FieldOffset(0x594)] public float Cursor_Movement;
   [FieldOffset(0x598)] public float Cursor_Scale;
   [FieldOffset(0x59C)] public float Main_List_Rate;
   [FieldOffset(0x5A0)] public float OutCursorRate;
   [FieldOffset(0x5A4)] public float Out_Title_Rate;
   [FieldOffset(0x5A8)] public float OutPanel_Rate;
   [FieldOffset(0x5B0)] public UBtlGuiDrawObjectRect_Repr* sillhouette;
   [FieldOffset(0x5B8)] public float Sillhouette_Rate;
   [FieldOffset(0x5BC)] public float OutTitleHelpRate;
   [FieldOffset(0x5C0)] public float OutBack_Panel_Rate;
   /// <summary>
   /// This 8-byte FVector2D at 0x5C4 ends at 0x5CC. The next pointer starts at 0x5D0, which leaves
   /// four padding bytes for alignment.
   /// </summary>
   [FieldOffset(0x5C4)] public FVector2D OffsetA2;
   [FieldOffset(0x5D0)] public UBtlGuiDrawObjectPrimitive_Repr* BaclCircle;
   [FieldOffset(0x5D8)] public float Back_Circle_Rate;
   [FieldOffset(0x5DC)] public float List1TitleRate;
   [FieldOffset(0x5E0)] public FVector2D OffsetD;
   [FieldOffset(0x5E8)] public UBtlGuiDrawObjectSprite_Repr* FullMenber;
   [FieldOffset(0x5F0)] public TArray<nint> List1Name;
   [FieldOffset(0x600)] public TArray<nint> BackStrategy;
   [FieldOffset(0x610)] public TArray<nint> Strategy;
   [FieldOffset(0x620)] public TArray<FVector2D> List1Pos;
   [FieldOffset(0x630)] public FVector2D List1PrevPos;
   [FieldOffset(0x638)] public FVector2D List1PrevPosBack;
   [FieldOffset(0x640)] public int List1PrevFrame;
   [FieldOffset(0x644)] public int List1PrevFrameBack;
   [FieldOffset(0x648)] public UBtlGuiDrawObjectRoundRect_Repr* List1CursorBack;
   [FieldOffset(0x650)] public UBtlGuiDrawObjectRoundRect_Repr* List1Cursor_2;
   [FieldOffset(0x658)] public float List_FadeinRate;
   [FieldOffset(0x65C)] public float List_1Cursor_Fadein;
   [FieldOffset(0x660)] public FVector2D OffsetC2;
   [FieldOffset(0x668)] public UBtlGuiDrawComponent_Repr* Btl_Gui_Draw_1;
   [FieldOffset(0x670)] public float List2CircleBlack;
   [FieldOffset(0x674)] public float List2Circle_2;
   [FieldOffset(0x678)] public UBtlGuiDrawObjectPrimitive_Repr* List2LircleBack;
   [FieldOffset(0x680)] public UBtlGuiDrawObjectPrimitive_Repr* List2CircleMask;
   [FieldOffset(0x688)] public TArray<FVector2D> List2Pos;
   [FieldOffset(0x698)] public UBtlGuiDrawObjectText_Repr* List2Name;
   [FieldOffset(0x6A0)] public UBtlGuiDrawObjectSprite_Repr* List2FullMenber;
   [FieldOffset(0x6A8)] public UBtlGuiDrawObjectRoundRect_Repr* List2CursorBack;
   [FieldOffset(0x6B0)] public UBtlGuiDrawObjectRoundRect_Repr* List2Cursor_2;
   [FieldOffset(0x6B8)] public FVector2D List2PrevPos;
   [FieldOffset(0x6C0)] public FVector2D List2PrevPosBack;
   [FieldOffset(0x6C8)] public int List2PrevFrame;
   [FieldOffset(0x6CC)] public int List2PrevFrameBack;
   [FieldOffset(0x6D0)] public TArray<nint> List2Operation;
   [FieldOffset(0x6E0)] public UBtlGuiDrawObjectSprite_Repr* List2Check_4;
   [FieldOffset(0x6E8)] public int numWork;
   [FieldOffset(0x6EC)] public float List2CheckScale;
   /// <summary>
   /// The two bools occupy consecutive bytes 0x6F0 and 0x6F1, and padding then runs to 0x6F8, where
   /// the next pointer is aligned.
   /// </summary>
   [FieldOffset(0x6F0)] public bool permissionEscape;
   [FieldOffset(0x6F1)] public bool KeyBindCompleted;
   [FieldOffset(0x6F8)] public UMaterialInstanceDynamic_Repr* Caustics;
   [FieldOffset(0x700)] public UBtlGuiDrawObjectImage_Repr* Out_Item;
   [FieldOffset(0x708)] public TArray<nint> MouseCollisionList1;
   /// <summary>
   /// This last 16-byte array header spans 0x718 to 0x728, which equals the declared Size of 1832,
   /// so the struct ends exactly where this field ends.
   /// </summary>
   [FieldOffset(0x718)] public TArray<nint> MouseCollisionList2;

   /// <summary>
   /// Wraps the native object this struct overlays in a managed ABP_BtlStrategyInstruct_C. It
   /// passes this instance's address to factory.CreateUObject and gives true as the wrapper's
   /// second argument. The address is that of wherever this instance is stored, so call the method
   /// through a pointer into native memory; on a local copy it would yield a stack address.
   /// </summary>
   public ABP_BtlStrategyInstruct_C ToManaged(IUnrealFactory factory)
   {
      // fixed pins this instance while its address is taken and turned into nint for the factory
      // call.
      fixed (ABP_BtlStrategyInstruct_C_Repr* thisPtr = &this)
         return new ABP_BtlStrategyInstruct_C(factory.CreateUObject((nint)thisPtr), true);
   }
}
