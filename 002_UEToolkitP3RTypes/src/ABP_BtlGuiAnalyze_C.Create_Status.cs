/*
 * Calls the engine-side function "Create Status" on the wrapped native object, passing 152
 * arguments in one fixed order and returning nothing. The method first copies every value-type
 * argument into a local. It turns every object argument into its native address, using a zero
 * pointer when the wrapper is null. Each local's address is then wrapped in a parameter
 * descriptor, and the descriptors fill a list sized to exactly 152 entries, which goes to
 * ProcessEvent on Inner with the function name. The descriptors point into this method's stack, so
 * they are only valid during that one call, and anything the call writes into the locals never
 * reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Represents an instance of the UE class '/Game/Xrd777/BattleUi/Menu/Pc/AnalyzeWindow/ABP_BtlGuiAnalyze'
/// ABP_BtlGuiAnalyze_C
/// 
/// Base object: 'ABP_BtlGuiBaseActor_C'
/// </summary>
public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{
    #region Function Invokes
    /// <summary>
    /// Invokes function 'Create_Status' (Func, Public, Event, BlueprintCallable)
    /// </summary>
    public unsafe void Create_Status(FVector2D PosTmp, USprAsset SprCampAsset_, USprAsset SprAsset_, FVector2D CallFunc_GetAnalyzeAdjustedPosition_ReturnValue, FVector4 CallFunc_MakeVector4_ReturnValue, FBtlBlendState K2Node_MakeStruct_BtlBlendState, FColor K2Node_MakeStruct_Color, FBtlGuiDrawRect K2Node_MakeStruct_BtlGuiDrawRect, FBtlBlendState K2Node_MakeStruct_BtlBlendState_1, int CallFunc_CreateDrawRect_outID, UBtlGuiDrawObjectRect CallFunc_CreateDrawRect_outItem, FBtlBlendState K2Node_MakeStruct_BtlBlendState_2, FColor K2Node_MakeStruct_Color_1, FBtlGuiDrawText K2Node_MakeStruct_BtlGuiDrawText, FBtlBlendState K2Node_MakeStruct_BtlBlendState_3, int CallFunc_CreateDrawText_outID, UBtlGuiDrawObjectText CallFunc_CreateDrawText_outItem, FColor K2Node_MakeStruct_Color_2, FBtlGuiDrawText K2Node_MakeStruct_BtlGuiDrawText_1, int CallFunc_CreateDrawText_outID_1, UBtlGuiDrawObjectText CallFunc_CreateDrawText_outItem_1, USprAsset CallFunc_GetKeyHelpSpr_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite, int CallFunc_CreateDrawSprite_outID, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_8, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_9, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_10, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_11, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_12, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_13, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_14, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_15, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_1, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_2, int CallFunc_CreateDrawSprite_outID_1, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_1, int CallFunc_CreateDrawSprite_outID_2, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_16, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_17, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_18, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_19, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_20, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_21, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_22, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_23, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_24, int CallFunc_CreateDrawSprite_outID_3, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_3, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_4, int CallFunc_CreateDrawSprite_outID_4, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_25, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_26, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_5, int CallFunc_CreateDrawSprite_outID_5, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_5, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_27, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_28, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_29, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_30, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_31, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_32, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_6, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_33, int CallFunc_CreateDrawSprite_outID_6, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_6, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_7, int CallFunc_CreateDrawSprite_outID_7, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_7, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_34, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_35, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_36, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_37, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_38, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_8, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_39, int CallFunc_CreateDrawSprite_outID_8, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_8, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_40, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_9, int CallFunc_CreateDrawSprite_outID_9, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_9, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_41, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_10, int CallFunc_CreateDrawSprite_outID_10, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_10, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_42, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_43, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_44, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_45, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_46, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_11, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_47, int CallFunc_CreateDrawSprite_outID_11, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_11, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_12, int CallFunc_CreateDrawSprite_outID_12, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_12, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_48, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_49, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_13, int CallFunc_CreateDrawSprite_outID_13, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_13, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_50, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_14, int CallFunc_CreateDrawSprite_outID_14, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_14, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_51, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_15, FColor K2Node_MakeStruct_Color_3, int CallFunc_CreateDrawSprite_outID_15, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_15, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_52, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_53, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_16, FColor K2Node_MakeStruct_Color_4, int CallFunc_CreateDrawSprite_outID_16, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_16, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_54, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_55, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_17, int CallFunc_CreateDrawSprite_outID_17, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_17, FColor K2Node_MakeStruct_Color_5, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_56, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_18, FColor K2Node_MakeStruct_Color_6, int CallFunc_CreateDrawSprite_outID_18, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_18, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_57, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_19, FColor K2Node_MakeStruct_Color_7, int CallFunc_CreateDrawSprite_outID_19, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_19, FColor K2Node_MakeStruct_Color_8, FBtlGuiDrawText K2Node_MakeStruct_BtlGuiDrawText_2, int CallFunc_CreateDrawText_outID_2, UBtlGuiDrawObjectText CallFunc_CreateDrawText_outItem_2, FBtlGuiDrawText K2Node_MakeStruct_BtlGuiDrawText_3, int CallFunc_CreateDrawText_outID_3, UBtlGuiDrawObjectText CallFunc_CreateDrawText_outItem_3)
    {
        // Each value-type argument is copied into a local of the same type so that its address can
        // be taken with & and given to a StructParam or IntParam further down. Anything the engine
        // call writes goes into these copies, not into the caller's variables. Since the method
        // returns void, no value written here comes back out. The 124 value locals declared here
        // plus the 28 object-pointer locals that follow give the 152 list entries.
        var param_PosTmp = PosTmp;
        // The FVector2D values, such as this one and PosTmp, are each sent as 8-byte structs. This
        // one sits at index 3, right after the two sprite-asset pointers at indices 1 and 2.
        var param_CallFunc_GetAnalyzeAdjustedPosition_ReturnValue = CallFunc_GetAnalyzeAdjustedPosition_ReturnValue;
        // The FVector4 is the only argument sent with a 16-byte size, at index 4. A change to its
        // type would need the size in the matching StructParam changed with it.
        var param_CallFunc_MakeVector4_ReturnValue = CallFunc_MakeVector4_ReturnValue;
        // Four blend-state values are declared across this block: the plain one and _1, _2 and _3.
        // Each is sent as an 8-byte struct, at indices 5, 8, 11 and 14, so they all fall within
        // the first rect and text groups.
        var param_K2Node_MakeStruct_BtlBlendState = K2Node_MakeStruct_BtlBlendState;
        // Nine color values (the plain one and _1 through _8) are each sent as 4-byte structs.
        // They sit at indices 6, 12, 17, 120, 126, 134, 137, 142 and 145. Five of them are placed
        // between sprite descriptors rather than grouped together.
        var param_K2Node_MakeStruct_Color = K2Node_MakeStruct_Color;
        // The single draw-rect struct is sent with an 80-byte size at index 7. Its out ID and out
        // item follow at indices 9 and 10, after blend state _1 at 8.
        var param_K2Node_MakeStruct_BtlGuiDrawRect = K2Node_MakeStruct_BtlGuiDrawRect;
        var param_K2Node_MakeStruct_BtlBlendState_1 = K2Node_MakeStruct_BtlBlendState_1;
        // Integer out IDs are wrapped in IntParam over a Ptr<Int32> rather than in StructParam, so
        // no byte size is given for them. There are 25 such IDs: one for the rect, four for text
        // and twenty for sprites.
        var param_CallFunc_CreateDrawRect_outID = CallFunc_CreateDrawRect_outID;
        var param_K2Node_MakeStruct_BtlBlendState_2 = K2Node_MakeStruct_BtlBlendState_2;
        var param_K2Node_MakeStruct_Color_1 = K2Node_MakeStruct_Color_1;
        // Text draw structs are the largest arguments, each sent with an 88-byte size. The four of
        // them land at indices 13, 18, 146 and 149.
        var param_K2Node_MakeStruct_BtlGuiDrawText = K2Node_MakeStruct_BtlGuiDrawText;
        var param_K2Node_MakeStruct_BtlBlendState_3 = K2Node_MakeStruct_BtlBlendState_3;
        var param_CallFunc_CreateDrawText_outID = CallFunc_CreateDrawText_outID;
        var param_K2Node_MakeStruct_Color_2 = K2Node_MakeStruct_Color_2;
        var param_K2Node_MakeStruct_BtlGuiDrawText_1 = K2Node_MakeStruct_BtlGuiDrawText_1;
        var param_CallFunc_CreateDrawText_outID_1 = CallFunc_CreateDrawText_outID_1;
        // The 58 vector-add results, numbered 0 through 57, are all 8-byte FVector2D structs. They
        // are spread across the list in runs between sprite groups: for example, results 0 through
        // 6 fill indices 22 to 28 and results 7 through 15 fill indices 32 to 40.
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue = CallFunc_Add_Vector2DVector2D_ReturnValue;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_1 = CallFunc_Add_Vector2DVector2D_ReturnValue_1;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_2 = CallFunc_Add_Vector2DVector2D_ReturnValue_2;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_3 = CallFunc_Add_Vector2DVector2D_ReturnValue_3;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_4 = CallFunc_Add_Vector2DVector2D_ReturnValue_4;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_5 = CallFunc_Add_Vector2DVector2D_ReturnValue_5;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_6 = CallFunc_Add_Vector2DVector2D_ReturnValue_6;
        // Twenty sprite draw structs, numbered 0 through 19, are each sent with an 80-byte size,
        // the same size used for the rect struct. This first one is at index 29, with its out ID
        // and out item at 30 and 31.
        var param_K2Node_MakeStruct_BtlGuiDrawSprite = K2Node_MakeStruct_BtlGuiDrawSprite;
        var param_CallFunc_CreateDrawSprite_outID = CallFunc_CreateDrawSprite_outID;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_7 = CallFunc_Add_Vector2DVector2D_ReturnValue_7;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_8 = CallFunc_Add_Vector2DVector2D_ReturnValue_8;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_9 = CallFunc_Add_Vector2DVector2D_ReturnValue_9;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_10 = CallFunc_Add_Vector2DVector2D_ReturnValue_10;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_11 = CallFunc_Add_Vector2DVector2D_ReturnValue_11;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_12 = CallFunc_Add_Vector2DVector2D_ReturnValue_12;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_13 = CallFunc_Add_Vector2DVector2D_ReturnValue_13;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_14 = CallFunc_Add_Vector2DVector2D_ReturnValue_14;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_15 = CallFunc_Add_Vector2DVector2D_ReturnValue_15;
        // Sprite structs _1 and _2 are placed next to each other at indices 41 and 42. Both of
        // their ID and item pairs follow afterwards, at 43 to 46, instead of each struct being
        // followed by its own pair.
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_1 = K2Node_MakeStruct_BtlGuiDrawSprite_1;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_2 = K2Node_MakeStruct_BtlGuiDrawSprite_2;
        var param_CallFunc_CreateDrawSprite_outID_1 = CallFunc_CreateDrawSprite_outID_1;
        var param_CallFunc_CreateDrawSprite_outID_2 = CallFunc_CreateDrawSprite_outID_2;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_16 = CallFunc_Add_Vector2DVector2D_ReturnValue_16;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_17 = CallFunc_Add_Vector2DVector2D_ReturnValue_17;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_18 = CallFunc_Add_Vector2DVector2D_ReturnValue_18;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_19 = CallFunc_Add_Vector2DVector2D_ReturnValue_19;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_20 = CallFunc_Add_Vector2DVector2D_ReturnValue_20;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_21 = CallFunc_Add_Vector2DVector2D_ReturnValue_21;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_22 = CallFunc_Add_Vector2DVector2D_ReturnValue_22;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_23 = CallFunc_Add_Vector2DVector2D_ReturnValue_23;
        // Sprite struct _3 is at index 55, but vector result 24 sits between it and its out ID at
        // 57. The list follows the C# signature order, not a strict struct, ID, item grouping.
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_3 = K2Node_MakeStruct_BtlGuiDrawSprite_3;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_24 = CallFunc_Add_Vector2DVector2D_ReturnValue_24;
        var param_CallFunc_CreateDrawSprite_outID_3 = CallFunc_CreateDrawSprite_outID_3;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_4 = K2Node_MakeStruct_BtlGuiDrawSprite_4;
        var param_CallFunc_CreateDrawSprite_outID_4 = CallFunc_CreateDrawSprite_outID_4;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_25 = CallFunc_Add_Vector2DVector2D_ReturnValue_25;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_26 = CallFunc_Add_Vector2DVector2D_ReturnValue_26;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_5 = K2Node_MakeStruct_BtlGuiDrawSprite_5;
        var param_CallFunc_CreateDrawSprite_outID_5 = CallFunc_CreateDrawSprite_outID_5;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_27 = CallFunc_Add_Vector2DVector2D_ReturnValue_27;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_28 = CallFunc_Add_Vector2DVector2D_ReturnValue_28;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_29 = CallFunc_Add_Vector2DVector2D_ReturnValue_29;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_30 = CallFunc_Add_Vector2DVector2D_ReturnValue_30;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_31 = CallFunc_Add_Vector2DVector2D_ReturnValue_31;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_32 = CallFunc_Add_Vector2DVector2D_ReturnValue_32;
        // As with sprite _3, sprite _6 at index 73 is separated from its out ID at 75 by vector
        // result 33 at 74. Sprites _8 (85/87) and _11 (102/104) repeat this same layout.
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_6 = K2Node_MakeStruct_BtlGuiDrawSprite_6;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_33 = CallFunc_Add_Vector2DVector2D_ReturnValue_33;
        var param_CallFunc_CreateDrawSprite_outID_6 = CallFunc_CreateDrawSprite_outID_6;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_7 = K2Node_MakeStruct_BtlGuiDrawSprite_7;
        var param_CallFunc_CreateDrawSprite_outID_7 = CallFunc_CreateDrawSprite_outID_7;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_34 = CallFunc_Add_Vector2DVector2D_ReturnValue_34;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_35 = CallFunc_Add_Vector2DVector2D_ReturnValue_35;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_36 = CallFunc_Add_Vector2DVector2D_ReturnValue_36;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_37 = CallFunc_Add_Vector2DVector2D_ReturnValue_37;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_38 = CallFunc_Add_Vector2DVector2D_ReturnValue_38;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_8 = K2Node_MakeStruct_BtlGuiDrawSprite_8;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_39 = CallFunc_Add_Vector2DVector2D_ReturnValue_39;
        var param_CallFunc_CreateDrawSprite_outID_8 = CallFunc_CreateDrawSprite_outID_8;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_40 = CallFunc_Add_Vector2DVector2D_ReturnValue_40;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_9 = K2Node_MakeStruct_BtlGuiDrawSprite_9;
        var param_CallFunc_CreateDrawSprite_outID_9 = CallFunc_CreateDrawSprite_outID_9;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_41 = CallFunc_Add_Vector2DVector2D_ReturnValue_41;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_10 = K2Node_MakeStruct_BtlGuiDrawSprite_10;
        var param_CallFunc_CreateDrawSprite_outID_10 = CallFunc_CreateDrawSprite_outID_10;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_42 = CallFunc_Add_Vector2DVector2D_ReturnValue_42;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_43 = CallFunc_Add_Vector2DVector2D_ReturnValue_43;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_44 = CallFunc_Add_Vector2DVector2D_ReturnValue_44;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_45 = CallFunc_Add_Vector2DVector2D_ReturnValue_45;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_46 = CallFunc_Add_Vector2DVector2D_ReturnValue_46;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_11 = K2Node_MakeStruct_BtlGuiDrawSprite_11;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_47 = CallFunc_Add_Vector2DVector2D_ReturnValue_47;
        var param_CallFunc_CreateDrawSprite_outID_11 = CallFunc_CreateDrawSprite_outID_11;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_12 = K2Node_MakeStruct_BtlGuiDrawSprite_12;
        var param_CallFunc_CreateDrawSprite_outID_12 = CallFunc_CreateDrawSprite_outID_12;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_48 = CallFunc_Add_Vector2DVector2D_ReturnValue_48;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_49 = CallFunc_Add_Vector2DVector2D_ReturnValue_49;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_13 = K2Node_MakeStruct_BtlGuiDrawSprite_13;
        var param_CallFunc_CreateDrawSprite_outID_13 = CallFunc_CreateDrawSprite_outID_13;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_50 = CallFunc_Add_Vector2DVector2D_ReturnValue_50;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_14 = K2Node_MakeStruct_BtlGuiDrawSprite_14;
        var param_CallFunc_CreateDrawSprite_outID_14 = CallFunc_CreateDrawSprite_outID_14;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_51 = CallFunc_Add_Vector2DVector2D_ReturnValue_51;
        // Sprite _15 at index 119 is followed by color _3 at 120 before its ID at 121. Sprites
        // _16, _18 and _19 repeat this layout with colors _4, _6 and _7.
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_15 = K2Node_MakeStruct_BtlGuiDrawSprite_15;
        var param_K2Node_MakeStruct_Color_3 = K2Node_MakeStruct_Color_3;
        var param_CallFunc_CreateDrawSprite_outID_15 = CallFunc_CreateDrawSprite_outID_15;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_52 = CallFunc_Add_Vector2DVector2D_ReturnValue_52;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_53 = CallFunc_Add_Vector2DVector2D_ReturnValue_53;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_16 = K2Node_MakeStruct_BtlGuiDrawSprite_16;
        var param_K2Node_MakeStruct_Color_4 = K2Node_MakeStruct_Color_4;
        var param_CallFunc_CreateDrawSprite_outID_16 = CallFunc_CreateDrawSprite_outID_16;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_54 = CallFunc_Add_Vector2DVector2D_ReturnValue_54;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_55 = CallFunc_Add_Vector2DVector2D_ReturnValue_55;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_17 = K2Node_MakeStruct_BtlGuiDrawSprite_17;
        var param_CallFunc_CreateDrawSprite_outID_17 = CallFunc_CreateDrawSprite_outID_17;
        // Color _5 is declared after sprite _17's out ID. In the list it sits at index 134, after
        // sprite _17's out item at 133.
        var param_K2Node_MakeStruct_Color_5 = K2Node_MakeStruct_Color_5;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_56 = CallFunc_Add_Vector2DVector2D_ReturnValue_56;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_18 = K2Node_MakeStruct_BtlGuiDrawSprite_18;
        var param_K2Node_MakeStruct_Color_6 = K2Node_MakeStruct_Color_6;
        var param_CallFunc_CreateDrawSprite_outID_18 = CallFunc_CreateDrawSprite_outID_18;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_57 = CallFunc_Add_Vector2DVector2D_ReturnValue_57;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_19 = K2Node_MakeStruct_BtlGuiDrawSprite_19;
        var param_K2Node_MakeStruct_Color_7 = K2Node_MakeStruct_Color_7;
        var param_CallFunc_CreateDrawSprite_outID_19 = CallFunc_CreateDrawSprite_outID_19;
        // Color _8 at index 145 comes just before the last two text structs. Those two text groups
        // take the final indices, 146 through 151.
        var param_K2Node_MakeStruct_Color_8 = K2Node_MakeStruct_Color_8;
        var param_K2Node_MakeStruct_BtlGuiDrawText_2 = K2Node_MakeStruct_BtlGuiDrawText_2;
        var param_CallFunc_CreateDrawText_outID_2 = CallFunc_CreateDrawText_outID_2;
        var param_K2Node_MakeStruct_BtlGuiDrawText_3 = K2Node_MakeStruct_BtlGuiDrawText_3;
        var param_CallFunc_CreateDrawText_outID_3 = CallFunc_CreateDrawText_outID_3;
        // Object arguments become raw native addresses. When a wrapper is present, its Inner is
        // cast to IPtr and its Ptr is read; when the wrapper is null, the local is default, a zero
        // IntPtr. There are 28 such locals: two sprite assets, one rect item, four text items, the
        // key-help sprite and twenty sprite items.
        var param_SprCampAsset_ = SprCampAsset_ is not null ? ((IPtr)SprCampAsset_.Inner).Ptr : default;
        var param_SprAsset_ = SprAsset_ is not null ? ((IPtr)SprAsset_.Inner).Ptr : default;
        // For out items, the address sent is whatever the caller's wrapper already points at, or
        // zero. Whatever native pointer the call stores back into this local is not turned into a
        // wrapper or returned by this method.
        var param_CallFunc_CreateDrawRect_outItem = CallFunc_CreateDrawRect_outItem is not null ? ((IPtr)CallFunc_CreateDrawRect_outItem.Inner).Ptr : default;
        var param_CallFunc_CreateDrawText_outItem = CallFunc_CreateDrawText_outItem is not null ? ((IPtr)CallFunc_CreateDrawText_outItem.Inner).Ptr : default;
        var param_CallFunc_CreateDrawText_outItem_1 = CallFunc_CreateDrawText_outItem_1 is not null ? ((IPtr)CallFunc_CreateDrawText_outItem_1.Inner).Ptr : default;
        // The key-help sprite asset travels as an object pointer at index 21. It is the only
        // object argument between the text groups and the first run of vector results.
        var param_CallFunc_GetKeyHelpSpr_ReturnValue = CallFunc_GetKeyHelpSpr_ReturnValue is not null ? ((IPtr)CallFunc_GetKeyHelpSpr_ReturnValue.Inner).Ptr : default;
        // The twenty sprite out items, _0 through _19, each go into their own local so that every
        // ObjectParam below gets a distinct address. They land at indices 31, 44, 46, 58, 61, 66,
        // 76, 79, 88, 92, 96, 105, 108, 113, 117, 122, 128, 133, 139 and 144.
        var param_CallFunc_CreateDrawSprite_outItem = CallFunc_CreateDrawSprite_outItem is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_1 = CallFunc_CreateDrawSprite_outItem_1 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_1.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_2 = CallFunc_CreateDrawSprite_outItem_2 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_2.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_3 = CallFunc_CreateDrawSprite_outItem_3 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_3.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_4 = CallFunc_CreateDrawSprite_outItem_4 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_4.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_5 = CallFunc_CreateDrawSprite_outItem_5 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_5.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_6 = CallFunc_CreateDrawSprite_outItem_6 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_6.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_7 = CallFunc_CreateDrawSprite_outItem_7 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_7.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_8 = CallFunc_CreateDrawSprite_outItem_8 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_8.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_9 = CallFunc_CreateDrawSprite_outItem_9 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_9.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_10 = CallFunc_CreateDrawSprite_outItem_10 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_10.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_11 = CallFunc_CreateDrawSprite_outItem_11 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_11.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_12 = CallFunc_CreateDrawSprite_outItem_12 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_12.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_13 = CallFunc_CreateDrawSprite_outItem_13 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_13.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_14 = CallFunc_CreateDrawSprite_outItem_14 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_14.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_15 = CallFunc_CreateDrawSprite_outItem_15 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_15.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_16 = CallFunc_CreateDrawSprite_outItem_16 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_16.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_17 = CallFunc_CreateDrawSprite_outItem_17 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_17.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_18 = CallFunc_CreateDrawSprite_outItem_18 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_18.Inner).Ptr : default;
        var param_CallFunc_CreateDrawSprite_outItem_19 = CallFunc_CreateDrawSprite_outItem_19 is not null ? ((IPtr)CallFunc_CreateDrawSprite_outItem_19.Inner).Ptr : default;
        var param_CallFunc_CreateDrawText_outItem_2 = CallFunc_CreateDrawText_outItem_2 is not null ? ((IPtr)CallFunc_CreateDrawText_outItem_2.Inner).Ptr : default;
        var param_CallFunc_CreateDrawText_outItem_3 = CallFunc_CreateDrawText_outItem_3 is not null ? ((IPtr)CallFunc_CreateDrawText_outItem_3.Inner).Ptr : default;

        // Inner is read once into a local, and ProcessEvent at the end of the method is called on
        // this same reference.
        var __instance = Inner;
        // The name passed to ProcessEvent keeps the space from the engine-side function name,
        // unlike the C# method name, which uses an underscore. The spelling here, not the method
        // name, is what gets passed.
        var __funcName = @"Create Status";
        // The capacity of 152 matches the number of descriptors exactly, so the backing array is
        // allocated once. If a parameter is added or removed, this number, the SetCount value and
        // the highest index below must all change together.
        var __params = new List<IFunctionParam>(152);
        // SetCount sets Count to 152 and fills the list with null entries, so the span taken next
        // covers all 152 slots. Without it, Count would stay 0, AsSpan would return an empty span,
        // and writing to index 0 would throw IndexOutOfRangeException. Any slot left unassigned
        // would reach ProcessEvent as null.
        CollectionsMarshal.SetCount(__params, 152);
        // The span is a view over the list's backing array, so assigning through it fills the list
        // in place without Add calls. It stays valid only while the list is not resized, which
        // nothing between here and ProcessEvent does.
        var __paramsSpan = CollectionsMarshal.AsSpan(__params);

        // Slots are filled in the exact order of the C# signature, not the order the locals were
        // declared in; for example, the object pointers declared last still go to indices 1 and 2.
        // Each StructParam takes the address of a local together with a byte count for its type,
        // here 8 for PosTmp.
        __paramsSpan[0] = new StructParam(new IntPtr(&(param_PosTmp)), 8, null);
        // ObjectParam is given a pointer to the local that holds the native address, not the
        // address itself. A null wrapper therefore goes over as a pointer to a zero value, never
        // as a null pointer.
        __paramsSpan[1] = new ObjectParam(new Ptr<IntPtr>(&param_SprCampAsset_), null);
        __paramsSpan[2] = new ObjectParam(new Ptr<IntPtr>(&param_SprAsset_), null);
        __paramsSpan[3] = new StructParam(new IntPtr(&(param_CallFunc_GetAnalyzeAdjustedPosition_ReturnValue)), 8, null);
        __paramsSpan[4] = new StructParam(new IntPtr(&(param_CallFunc_MakeVector4_ReturnValue)), 16, null);
        // Indices 5 through 10 form the rect group: a blend state, a color, the 80-byte rect
        // struct, blend state _1, then the out ID and the out item.
        __paramsSpan[5] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlBlendState)), 8, null);
        __paramsSpan[6] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_Color)), 4, null);
        __paramsSpan[7] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawRect)), 80, null);
        __paramsSpan[8] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlBlendState_1)), 8, null);
        __paramsSpan[9] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawRect_outID)), null);
        __paramsSpan[10] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawRect_outItem), null);
        // Indices 11 through 16 form the first text group: blend state _2, color _1, the 88-byte
        // text struct, blend state _3, then its ID and item. The second text group at 17 through
        // 20 has no blend state, only color _2, the struct, the ID and the item.
        __paramsSpan[11] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlBlendState_2)), 8, null);
        __paramsSpan[12] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_Color_1)), 4, null);
        __paramsSpan[13] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawText)), 88, null);
        __paramsSpan[14] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlBlendState_3)), 8, null);
        __paramsSpan[15] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawText_outID)), null);
        __paramsSpan[16] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawText_outItem), null);
        __paramsSpan[17] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_Color_2)), 4, null);
        __paramsSpan[18] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawText_1)), 88, null);
        __paramsSpan[19] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawText_outID_1)), null);
        __paramsSpan[20] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawText_outItem_1), null);
        // The key-help sprite pointer at index 21 ends the rect and text section. From here up to
        // index 144, the slots hold vector results, sprite groups and the colors placed between
        // them.
        __paramsSpan[21] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_GetKeyHelpSpr_ReturnValue), null);
        // Indices 22 through 28 are the first seven vector-add results, all before the first
        // sprite struct. Every vector result in the list is sent as an 8-byte struct.
        __paramsSpan[22] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue)), 8, null);
        __paramsSpan[23] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_1)), 8, null);
        __paramsSpan[24] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_2)), 8, null);
        __paramsSpan[25] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_3)), 8, null);
        __paramsSpan[26] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_4)), 8, null);
        __paramsSpan[27] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_5)), 8, null);
        __paramsSpan[28] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_6)), 8, null);
        // The first sprite group spans indices 29 to 31: the 80-byte struct, the IntParam ID and
        // the ObjectParam item.
        __paramsSpan[29] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite)), 80, null);
        __paramsSpan[30] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID)), null);
        __paramsSpan[31] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem), null);
        __paramsSpan[32] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_7)), 8, null);
        __paramsSpan[33] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_8)), 8, null);
        __paramsSpan[34] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_9)), 8, null);
        __paramsSpan[35] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_10)), 8, null);
        __paramsSpan[36] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_11)), 8, null);
        __paramsSpan[37] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_12)), 8, null);
        __paramsSpan[38] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_13)), 8, null);
        __paramsSpan[39] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_14)), 8, null);
        __paramsSpan[40] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_15)), 8, null);
        __paramsSpan[41] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_1)), 80, null);
        __paramsSpan[42] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_2)), 80, null);
        __paramsSpan[43] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_1)), null);
        __paramsSpan[44] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_1), null);
        __paramsSpan[45] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_2)), null);
        __paramsSpan[46] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_2), null);
        // Vector results 16 through 23 take indices 47 to 54. With 58 results in all, they are the
        // largest share of the 152 slots after the sprite groups.
        __paramsSpan[47] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_16)), 8, null);
        __paramsSpan[48] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_17)), 8, null);
        __paramsSpan[49] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_18)), 8, null);
        __paramsSpan[50] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_19)), 8, null);
        __paramsSpan[51] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_20)), 8, null);
        __paramsSpan[52] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_21)), 8, null);
        __paramsSpan[53] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_22)), 8, null);
        __paramsSpan[54] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_23)), 8, null);
        // Sprite _3 and _4 at indices 55 and 59 are separated by vector result 24 and by _3's own
        // ID and item. Sprite _4's ID and item follow it directly at 60 and 61.
        __paramsSpan[55] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_3)), 80, null);
        __paramsSpan[56] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_24)), 8, null);
        __paramsSpan[57] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_3)), null);
        __paramsSpan[58] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_3), null);
        __paramsSpan[59] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_4)), 80, null);
        __paramsSpan[60] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_4)), null);
        __paramsSpan[61] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_4), null);
        __paramsSpan[62] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_25)), 8, null);
        __paramsSpan[63] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_26)), 8, null);
        __paramsSpan[64] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_5)), 80, null);
        __paramsSpan[65] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_5)), null);
        __paramsSpan[66] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_5), null);
        // Vector results 27 through 32 at indices 67 to 72 are the second-longest run of
        // consecutive vector results.
        __paramsSpan[67] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_27)), 8, null);
        __paramsSpan[68] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_28)), 8, null);
        __paramsSpan[69] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_29)), 8, null);
        __paramsSpan[70] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_30)), 8, null);
        __paramsSpan[71] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_31)), 8, null);
        __paramsSpan[72] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_32)), 8, null);
        __paramsSpan[73] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_6)), 80, null);
        __paramsSpan[74] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_33)), 8, null);
        __paramsSpan[75] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_6)), null);
        __paramsSpan[76] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_6), null);
        __paramsSpan[77] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_7)), 80, null);
        __paramsSpan[78] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_7)), null);
        __paramsSpan[79] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_7), null);
        __paramsSpan[80] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_34)), 8, null);
        __paramsSpan[81] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_35)), 8, null);
        __paramsSpan[82] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_36)), 8, null);
        __paramsSpan[83] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_37)), 8, null);
        __paramsSpan[84] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_38)), 8, null);
        __paramsSpan[85] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_8)), 80, null);
        __paramsSpan[86] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_39)), 8, null);
        __paramsSpan[87] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_8)), null);
        __paramsSpan[88] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_8), null);
        __paramsSpan[89] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_40)), 8, null);
        // Sprites _9 and _10 at indices 90 and 94 each have a single vector result just before
        // them (40 and 41) and their ID and item just after them.
        __paramsSpan[90] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_9)), 80, null);
        __paramsSpan[91] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_9)), null);
        __paramsSpan[92] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_9), null);
        __paramsSpan[93] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_41)), 8, null);
        __paramsSpan[94] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_10)), 80, null);
        __paramsSpan[95] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_10)), null);
        __paramsSpan[96] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_10), null);
        __paramsSpan[97] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_42)), 8, null);
        __paramsSpan[98] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_43)), 8, null);
        __paramsSpan[99] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_44)), 8, null);
        __paramsSpan[100] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_45)), 8, null);
        __paramsSpan[101] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_46)), 8, null);
        __paramsSpan[102] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_11)), 80, null);
        __paramsSpan[103] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_47)), 8, null);
        __paramsSpan[104] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_11)), null);
        __paramsSpan[105] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_11), null);
        __paramsSpan[106] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_12)), 80, null);
        __paramsSpan[107] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_12)), null);
        __paramsSpan[108] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_12), null);
        // Sprite _13 at index 111 is preceded by vector results 48 and 49, and sprite _14 at 115
        // by result 50.
        __paramsSpan[109] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_48)), 8, null);
        __paramsSpan[110] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_49)), 8, null);
        __paramsSpan[111] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_13)), 80, null);
        __paramsSpan[112] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_13)), null);
        __paramsSpan[113] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_13), null);
        __paramsSpan[114] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_50)), 8, null);
        __paramsSpan[115] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_14)), 80, null);
        __paramsSpan[116] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_14)), null);
        __paramsSpan[117] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_14), null);
        __paramsSpan[118] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_51)), 8, null);
        __paramsSpan[119] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_15)), 80, null);
        // Color _3 at index 120 is the first color after the rect and text section. From here on,
        // most sprite groups carry a color.
        __paramsSpan[120] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_Color_3)), 4, null);
        __paramsSpan[121] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_15)), null);
        __paramsSpan[122] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_15), null);
        __paramsSpan[123] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_52)), 8, null);
        __paramsSpan[124] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_53)), 8, null);
        __paramsSpan[125] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_16)), 80, null);
        __paramsSpan[126] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_Color_4)), 4, null);
        __paramsSpan[127] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_16)), null);
        __paramsSpan[128] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_16), null);
        __paramsSpan[129] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_54)), 8, null);
        __paramsSpan[130] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_55)), 8, null);
        __paramsSpan[131] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_17)), 80, null);
        __paramsSpan[132] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_17)), null);
        __paramsSpan[133] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_17), null);
        __paramsSpan[134] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_Color_5)), 4, null);
        // Sprite _18 at index 136 has vector result 56 before it and color _6 right after it,
        // before its ID and item at 138 and 139.
        __paramsSpan[135] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_56)), 8, null);
        __paramsSpan[136] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_18)), 80, null);
        __paramsSpan[137] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_Color_6)), 4, null);
        __paramsSpan[138] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_18)), null);
        __paramsSpan[139] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_18), null);
        __paramsSpan[140] = new StructParam(new IntPtr(&(param_CallFunc_Add_Vector2DVector2D_ReturnValue_57)), 8, null);
        __paramsSpan[141] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawSprite_19)), 80, null);
        __paramsSpan[142] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_Color_7)), 4, null);
        __paramsSpan[143] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawSprite_outID_19)), null);
        __paramsSpan[144] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawSprite_outItem_19), null);
        __paramsSpan[145] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_Color_8)), 4, null);
        __paramsSpan[146] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawText_2)), 88, null);
        __paramsSpan[147] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawText_outID_2)), null);
        __paramsSpan[148] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawText_outItem_2), null);
        // The last text group ends at index 151, which is the count minus one. Every index from 0
        // through 151 is assigned exactly once, so no null slot left by SetCount remains.
        __paramsSpan[149] = new StructParam(new IntPtr(&(param_K2Node_MakeStruct_BtlGuiDrawText_3)), 88, null);
        __paramsSpan[150] = new IntParam(new Ptr<Int32>(&(param_CallFunc_CreateDrawText_outID_3)), null);
        __paramsSpan[151] = new ObjectParam(new Ptr<IntPtr>(&param_CallFunc_CreateDrawText_outItem_3), null);



        // ProcessEvent receives the function name and all 152 descriptors, and its out value is
        // discarded. The descriptors hold addresses of this method's locals, so the list must not
        // be kept or used after the method returns. Any IDs or item pointers written back during
        // the call stay in those locals and are dropped.
        __instance.ProcessEvent(__funcName, __params, out var _);


    }
    #endregion
}
