/*
 * Lets managed code call the Blueprint function RefrectLocalizeData on an ABP_BtlItemList_C actor,
 * and read that actor's memory through a fixed-layout struct. The method takes the address of each
 * of its own arguments and wraps it in a typed parameter object. It collects these into a list of
 * exactly 39 entries and passes the list, with the function name, to ProcessEvent on the wrapped
 * native object. ABP_BtlItemList_C_Repr mirrors the object's memory: it begins with the base
 * actor's layout and puts each added field at an explicit byte offset. ToManaged turns such a
 * struct back into the managed wrapper through a factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlItemList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlItemList_C_Repr> {
    /// <summary>
    /// Every argument is passed by value, so each pointer built below refers to this call's own
    /// copy. Those pointers stay valid only until ProcessEvent returns. Anything the native side
    /// writes into them never reaches the caller, and outputParams is not read after the call
    /// either.
    /// </summary>
    public unsafe void RefrectLocalizeData(FVector2D CallFunc_GetOthersAdjustedPosition_ReturnValue, bool CallFunc_IsLayoutDebugMenuOpen_ReturnValue, FVector CallFunc_GetItemSkillListTextCollision_ReturnValue, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector CallFunc_GetItemSkillListTextCollision_ReturnValue_1, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector CallFunc_GetItemSkillListTextCollision_ReturnValue_2, int Temp_int_Array_Index_Variable, float CallFunc_BreakVector_X_2, float CallFunc_BreakVector_Y_2, float CallFunc_BreakVector_Z_2, FVector2D CallFunc_MakeVector2D_ReturnValue_2, int Temp_int_Variable, int CallFunc_Subtract_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Loop_Counter_Variable, TArray<int> CallFunc_GetGroupDrawItem_idAry, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, UBtlGuiDrawObjectText K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text, bool K2Node_DynamicCast_bSuccess, bool CallFunc_Less_IntInt_ReturnValue, FVector2D CallFunc_CalcAdjustedScale_adjustedScale, int CallFunc_Add_IntInt_ReturnValue_2, FVector2D CallFunc_CalcAdjustedScale_adjustedScale_1, float CallFunc_CalcAdjustedScale_lineBreak) {
        // Managed object arguments are reduced to their native address, with null becoming 0. The
        // ObjectParam entries then point at a plain nint local instead of at the managed wrapper.
        nint nativeInput_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : 0;
        nint nativeInput_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text != null ? K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text.Inner.Ptr : 0;
        var inSelf = Inner;
        var inFuncName = "RefrectLocalizeData";
        IFunctionParam outputParams;
        // This must equal the number of slots filled below: each write advances index by one,
        // ending at 39. If a parameter is added without raising this count, the extra span write
        // goes out of range and throws IndexOutOfRangeException.
        const int paramCount = 39;
        List<IFunctionParam> funcInput = new(paramCount);
        // SetCount gives the list a Count of 39, filled with null entries, before any writes. This
        // lets the span taken next be written by index without Add. The span must not be used if
        // the list is resized afterwards.
        CollectionsMarshal.SetCount(funcInput, paramCount);
        var funcInputSpan = CollectionsMarshal.AsSpan(funcInput);
        int index = 0;
        // Struct entries carry an explicit byte size. FVector2D values use 8, matching the 8-byte
        // spacing of FVector2D fields in the layout below (PosA at 1056, _3Size at 1064). The
        // FVector values use 12.
        funcInputSpan[index] = new StructParam(new IntPtr(&CallFunc_GetOthersAdjustedPosition_ReturnValue), 8);
            index++;
        funcInputSpan[index] = new BoolParam(new Ptr<bool>(&CallFunc_IsLayoutDebugMenuOpen_ReturnValue), 0xFF);
            index++;
        funcInputSpan[index] = new StructParam(new IntPtr(&CallFunc_GetItemSkillListTextCollision_ReturnValue), 12);
            index++;
        funcInputSpan[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X));
            index++;
        funcInputSpan[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y));
            index++;
        funcInputSpan[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z));
            index++;
        funcInputSpan[index] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8);
            index++;
        funcInputSpan[index] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
            index++;
        funcInputSpan[index] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
            index++;
        funcInputSpan[index] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
            index++;
        funcInputSpan[index] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
            index++;
        funcInputSpan[index] = new StructParam(new IntPtr(&CallFunc_GetItemSkillListTextCollision_ReturnValue_1), 12);
            index++;
        funcInputSpan[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_1));
            index++;
        funcInputSpan[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_1));
            index++;
        funcInputSpan[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_1));
            index++;
        funcInputSpan[index] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_1), 8);
            index++;
        funcInputSpan[index] = new StructParam(new IntPtr(&CallFunc_GetItemSkillListTextCollision_ReturnValue_2), 12);
            index++;
        // Int, float and bool locals are wrapped by pointer, the same way as the structs, so the
        // native side reads them straight from this call's argument copies.
        funcInputSpan[index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
            index++;
        funcInputSpan[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_2));
            index++;
        funcInputSpan[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_2));
            index++;
        funcInputSpan[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_2));
            index++;
        funcInputSpan[index] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_2), 8);
            index++;
        funcInputSpan[index] = new IntParam(new Ptr<int>(&Temp_int_Variable));
            index++;
        funcInputSpan[index] = new IntParam(new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue));
            index++;
        funcInputSpan[index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
            index++;
        funcInputSpan[index] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 0xFF);
            index++;
        funcInputSpan[index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
            index++;
        funcInputSpan[index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
            index++;
        // This passes the address of this call's copy of the TArray value, not a separately built
        // array.
        funcInputSpan[index] = new ArrayParam(new Ptr<TArray<int>>(&CallFunc_GetGroupDrawItem_idAry));
            index++;
        // The object-pointer array is cast to a TArray<int> pointer because this ArrayParam is
        // built from that pointer type. Only an address is passed on, so the cast changes no
        // memory and no element.
        funcInputSpan[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetGroupDrawItem_objAry));
            index++;
        // These two object entries point at the nint locals set at the top of the method, not at
        // the managed arguments.
        funcInputSpan[index] = new ObjectParam(new Ptr<nint>(&nativeInput_CallFunc_Array_Get_Item));
            index++;
        funcInputSpan[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
            index++;
        funcInputSpan[index] = new ObjectParam(new Ptr<nint>(&nativeInput_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text));
            index++;
        funcInputSpan[index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 0xFF);
            index++;
        funcInputSpan[index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF);
            index++;
        funcInputSpan[index] = new StructParam(new IntPtr(&CallFunc_CalcAdjustedScale_adjustedScale), 8);
            index++;
        funcInputSpan[index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2));
            index++;
        funcInputSpan[index] = new StructParam(new IntPtr(&CallFunc_CalcAdjustedScale_adjustedScale_1), 8);
            index++;
        funcInputSpan[index] = new FloatParam(new Ptr<float>(&CallFunc_CalcAdjustedScale_lineBreak));
            index++;
        // The native function runs on the wrapped object with the entries in slot order. Slot
        // order follows the declared parameter order, so reordering the writes above changes which
        // value lands in which slot.
        inSelf.ProcessEvent(inFuncName, funcInput, out outputParams);
    }
}

/// <summary>
/// Size 1496 is where the last field ends. MouseCollisionList starts at 1480, and a TArray spans 16
/// bytes here (ItemList at 984 is followed by CursorIndex at 1000), giving 1480 + 16 = 1496.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1496)]
public struct ABP_BtlItemList_C_Repr {
    /// <summary>
    /// The base actor layout fills bytes 0 to 847, and the first field added here starts at 848.
    /// Offsets are absolute from the object start, so they do not move if Super's layout changes.
    /// </summary>
    [FieldOffset(0)]
    public ABP_BtlGuiBaseActor_C_Repr Super;
    [FieldOffset(848)]
    public FPointerToUberGraphFrame UberGraphFrame;
    /// <summary>
    /// Pointer fields in this struct all sit at multiples of 8, from 856 up to 1472.
    /// </summary>
    [FieldOffset(856)]
    public unsafe UBtlGuiDrawComponent_Repr* BtlGuiDrawCanvas2;
    [FieldOffset(864)]
    public unsafe UBtlGuiDrawComponent_Repr* BtlGuiDrawCanvas1;
    [FieldOffset(872)]
    public unsafe UBtlGuiResources_Repr* BtlGuiResources;
    [FieldOffset(880)]
    public unsafe UBtlGuiListComponent_Repr* BtlGuiList;
    [FieldOffset(888)]
    public unsafe UBtlDataBaseComponent_Repr* BtlDataBase;
    [FieldOffset(896)]
    public unsafe UBtlGuiDrawComponent_Repr* BtlGuiDraw_3;
    [FieldOffset(904)]
    public float OutAnimeTimeline3Alpha;
    [FieldOffset(908)]
    public float OutAnimeTimeline1;
    [FieldOffset(912)]
    public float OutAnimeTimeline_3;
    /// <summary>
    /// The pointer after this field starts at 920, the next multiple of 8 after 916.
    /// </summary>
    [FieldOffset(916)]
    public ETimelineDirection OutAnimeTimeline_4;
    [FieldOffset(920)]
    public unsafe UTimelineComponent_Repr* OutAnimeTimeline_5;
    [FieldOffset(928)]
    public float InAnimeTimeline8;
    [FieldOffset(932)]
    public float InAnimeTimeline7;
    [FieldOffset(936)]
    public float InAnimeTimeline6Alpha;
    [FieldOffset(940)]
    public float InAnimeTimeline1;
    [FieldOffset(944)]
    public float InAnimeTimeline1_2;
    [FieldOffset(948)]
    public float InAnimeTimeline1_3;
    [FieldOffset(952)]
    public float InAnimeTimeline_7;
    [FieldOffset(956)]
    public float InAnimeTimeline_8;
    /// <summary>
    /// As with the outgoing timeline, the next pointer is pushed to 968, the next multiple of 8.
    /// </summary>
    [FieldOffset(960)]
    public ETimelineDirection InAnimeTimeline_9;
    [FieldOffset(968)]
    public unsafe UTimelineComponent_Repr* InAnimeTimeline_10;
    /// <summary>
    /// Bytes 980 to 983 hold no field, so ItemList starts at 984, a multiple of 8.
    /// </summary>
    [FieldOffset(976)]
    public int ListDtawMax;
    [FieldOffset(984)]
    public TArray<FBtlItemData> ItemList;
    [FieldOffset(1000)]
    public int CursorIndex;
    [FieldOffset(1004)]
    public int TopIndex;
    [FieldOffset(1008)]
    public int CurrentIndex;
    [FieldOffset(1012)]
    public int ForIndex;
    /// <summary>
    /// An FString spans 16 bytes here: ItemNameStr at 1016 is followed by ItemNumStr at 1032, then
    /// ItemHelp at 1048.
    /// </summary>
    [FieldOffset(1016)]
    public FString ItemNameStr;
    [FieldOffset(1032)]
    public FString ItemNumStr;
    [FieldOffset(1048)]
    public unsafe UBtlGuiDrawObjectMsg_Repr* ItemHelp;
    [FieldOffset(1056)]
    public FVector2D PosA;
    [FieldOffset(1064)]
    public FVector2D _3Size;
    [FieldOffset(1072)]
    public FVector2D PosB;
    [FieldOffset(1080)]
    public FVector2D PosC;
    [FieldOffset(1088)]
    public FVector2D PosD;
    [FieldOffset(1096)]
    public FVector2D Pose;
    [FieldOffset(1104)]
    public FVector2D posF;
    [FieldOffset(1112)]
    public unsafe UMaterialInstanceDynamic_Repr* Caustics;
    [FieldOffset(1120)]
    public unsafe UBtlGuiDrawObjectRoundRect_Repr* RedCursor;
    [FieldOffset(1128)]
    public unsafe UBtlGuiDrawObjectRoundRect_Repr* WhiteCursor;
    /// <summary>
    /// NowListMax takes 1136 to 1139, and the next pointer waits until 1144.
    /// </summary>
    [FieldOffset(1136)]
    public int NowListMax;
    [FieldOffset(1144)]
    public unsafe UBtlGuiDrawObjectSprite_Repr* Detal_Title;
    [FieldOffset(1152)]
    public unsafe UBtlGuiDrawObjectMsg_Repr* DetaiMsg1;
    [FieldOffset(1160)]
    public int ENoList;
    [FieldOffset(1164)]
    public float charaRote;
    [FieldOffset(1168)]
    public unsafe UBtlGuiDrawObjectPrimitive_Repr* ScrollbarBlack;
    [FieldOffset(1176)]
    public unsafe UBtlGuiDrawObjectPrimitive_Repr* ScrollbarWhilte;
    [FieldOffset(1184)]
    public float PrevPositionFrame;
    [FieldOffset(1188)]
    public float PrevPositionFrameBack;
    [FieldOffset(1192)]
    public FVector2D PositionWork;
    [FieldOffset(1200)]
    public FVector2D PrevPositionWorkBack;
    [FieldOffset(1208)]
    public FVector2D PrevPositionWork_2;
    [FieldOffset(1216)]
    public unsafe UBtlGuiDrawObjectPlg_Repr* ItemTitlePlg;
    /// <summary>
    /// TitleRotation ends at 1228, leaving four bytes unused before BGRectBack at 1232.
    /// </summary>
    [FieldOffset(1224)]
    public float TitleRotation;
    [FieldOffset(1232)]
    public unsafe UBtlGuiDrawObjectRoundRect_Repr* BGRectBack;
    [FieldOffset(1240)]
    public unsafe UBtlGuiDrawObjectRoundRect_Repr* BGRectFront;
    [FieldOffset(1248)]
    public FVector2D BGRectAncherPos;
    [FieldOffset(1256)]
    public float BGRectRotaition;
    [FieldOffset(1260)]
    public float TitleAlpha;
    [FieldOffset(1264)]
    public int ItemListFrame;
    [FieldOffset(1268)]
    public float itemListIntervalFrame;
    [FieldOffset(1272)]
    public int InanimeListFrame;
    /// <summary>
    /// The bool at 1276 is followed by a float at 1280, so bytes 1277 to 1279 hold no field.
    /// </summary>
    [FieldOffset(1276)]
    public bool StartInAnimeItemList;
    [FieldOffset(1280)]
    public float HelpAnime;
    [FieldOffset(1284)]
    public int InAnimeDetailFrame;
    [FieldOffset(1288)]
    public unsafe UBtlGuiDrawObjectSprite_Repr* HelpSprite;
    [FieldOffset(1296)]
    public float TitleAnchor;
    /// <summary>
    /// The two FVector2D fields at 1300 and 1308 sit on 4-byte, not 8-byte, boundaries. The next
    /// field starts at 1320, so bytes 1316 to 1319 hold no field.
    /// </summary>
    [FieldOffset(1300)]
    public FVector2D InanimeTitleAnchor;
    [FieldOffset(1308)]
    public FVector2D OutAnimeTItleAncher;
    [FieldOffset(1320)]
    public unsafe UBtlGuiDrawObjectPlg_Repr* Item_Titlte_line;
    [FieldOffset(1328)]
    public float MainAlpha;
    [FieldOffset(1336)]
    public unsafe UBtlGuiDrawObjectSprite_Repr* NoItemSpr;
    [FieldOffset(1344)]
    public unsafe UBtlGuiDrawObjectText_Repr* NoItemText;
    [FieldOffset(1352)]
    public unsafe UBtlGuiDrawObjectMsg_Repr* DetaiMsg2;
    [FieldOffset(1360)]
    public unsafe UBtlGuiDrawObjectMsg_Repr* DetaiMsg3;
    [FieldOffset(1368)]
    public FVector2D HelpTitlePos;
    /// <summary>
    /// Each FColor takes 4 bytes, Dark at 1376 and Light at 1380, so SilhouettePos follows at 1384.
    /// </summary>
    [FieldOffset(1376)]
    public FColor CharaSilhouetteColorDark;
    [FieldOffset(1380)]
    public FColor CharaSilhouetteColorLight;
    [FieldOffset(1384)]
    public FVector2D SilhouettePos;
    [FieldOffset(1392)]
    public unsafe UBtlGuiDrawObjectImage_Repr* SilhouetteImage;
    /// <summary>
    /// This bool at 1400 is followed by the delegate at 1408.
    /// </summary>
    [FieldOffset(1400)]
    public bool isStateChangeToTarget;
    /// <summary>
    /// The multicast delegate spans 16 bytes, from 1408 up to IsPlayingAnimation at 1424.
    /// </summary>
    [FieldOffset(1408)]
    public FMulticastScriptDelegate EndOutAnime;
    [FieldOffset(1424)]
    public bool IsPlayingAnimation;
    [FieldOffset(1428)]
    public int BeforeCoursorIndexFromTop;
    [FieldOffset(1432)]
    public bool isSameCursor;
    [FieldOffset(1436)]
    public float AnimeAlphaCursor;
    [FieldOffset(1440)]
    public float AnimeRedMove;
    [FieldOffset(1444)]
    public float AnimeWhiteMove;
    /// <summary>
    /// AnimeAlphaSilluette ends at 1452, and BtlActor is placed at 1456 to keep pointer alignment.
    /// </summary>
    [FieldOffset(1448)]
    public float AnimeAlphaSilluette;
    [FieldOffset(1456)]
    public unsafe ABtlActor_Repr* BtlActor;
    [FieldOffset(1464)]
    public unsafe UBtlGuiDrawObjectRect_Repr* ScrollBarSliderMouseCollision;
    [FieldOffset(1472)]
    public unsafe UBtlGuiDrawObjectRect_Repr* ScrollBarMouseCollision;
    /// <summary>
    /// Elements are raw IntPtr addresses, so reading them gives no type information about what they
    /// point to.
    /// </summary>
    [FieldOffset(1480)]
    public TArray<IntPtr> MouseCollisionList;

    /// <summary>
    /// fixed pins this struct so its address can be taken. That address, cast to nint, goes to
    /// factory.CreateUObject, and the result is wrapped in a new ABP_BtlItemList_C along with the
    /// flag true. No new copy of the fields is made; the wrapper is built on the struct's own
    /// address.
    /// </summary>
    public unsafe ABP_BtlItemList_C ToManaged(IUnrealFactory factory) {
        fixed (ABP_BtlItemList_C_Repr* self = &this)
            return new ABP_BtlItemList_C(factory.CreateUObject((nint)self), true);
    }
}
