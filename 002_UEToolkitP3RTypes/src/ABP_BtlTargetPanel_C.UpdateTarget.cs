/*
 * Invokes the native UpdateTarget function on the wrapped object through ProcessEvent, passing
 * every argument by address. Each object-typed argument is first reduced to a raw native pointer,
 * or to zero when the wrapper is null. Each value is then wrapped in a typed parameter descriptor
 * (object, bool, int or array) that points at a slot in this method's own frame. The descriptors
 * go into a list presized to 134 entries and filled in parameter order through a span. The list,
 * the function name and the wrapped object then meet in one ProcessEvent call whose out value is
 * discarded.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlTargetPanel_C
{
    /// <summary>
    /// Every argument is passed by value, so the pointers built below address copies owned by this
    /// call's frame. Anything the native side writes into those slots is lost when the method
    /// returns, and none of it reaches the caller's variables. The method returns nothing, so
    /// callers get no result from the native function through this wrapper.
    /// </summary>
    public unsafe void UpdateTarget(
        global::UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C Action,
        bool SkipMovingAnimation,
        int Temp_int_Array_Index_Variable,
        int Temp_int_Loop_Counter_Variable,
        int CallFunc_Add_IntInt_ReturnValue,
        bool CallFunc_IsValid_ReturnValue,
        global::UE.Toolkit.P3RTypes.AActor CallFunc_GetShowActor_Showing_Actor,
        int CallFunc_GetOriginalID_ReturnValue,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue,
        bool CallFunc_NotEqual_IntInt_ReturnValue,
        bool CallFunc_NotEqual_IntInt_ReturnValue_1,
        global::UE.Toolkit.P3RTypes.ABP_AppKoromaru_C K2Node_DynamicCast_AsBP_App_Koromaru,
        bool K2Node_DynamicCast_bSuccess,
        bool CallFunc_BooleanAND_ReturnValue,
        global::UE.Toolkit.P3RTypes.ABP_AppCharacter_C K2Node_DynamicCast_AsBP_App_Character,
        bool K2Node_DynamicCast_bSuccess_1,
        global::UE.Toolkit.P3RTypes.ABP_BtlSummonGun_C CallFunc_GetSummonGunBP_Gun,
        bool CallFunc_IsValid_ReturnValue_1,
        global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<global::UE.Toolkit.Core.Types.Ptr<global::UE.Toolkit.P3RTypes.AAppPropsCore_Repr>> CallFunc_GetShowActors_ShowActors,
        int Temp_int_Loop_Counter_Variable_1,
        int CallFunc_Array_Length_ReturnValue,
        bool CallFunc_Less_IntInt_ReturnValue,
        int CallFunc_Add_IntInt_ReturnValue_1,
        int Temp_int_Array_Index_Variable_1,
        int Temp_int_Loop_Counter_Variable_2,
        global::UE.Toolkit.P3RTypes.AAppPropsCore CallFunc_Array_Get_Item,
        int CallFunc_Add_IntInt_ReturnValue_2,
        int Temp_int_Array_Index_Variable_2,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_GetCostumeMesh_ReturnValue,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_1,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_GetHairMesh_ReturnValue,
        bool CallFunc_IsValid_ReturnValue_2,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_2,
        bool CallFunc_IsValid_ReturnValue_3,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_GetFaceMesh_ReturnValue,
        int CallFunc_MakeLiteralInt_ReturnValue,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_3,
        bool CallFunc_IsValid_ReturnValue_4,
        int Temp_int_Loop_Counter_Variable_3,
        global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<global::UE.Toolkit.Core.Types.Ptr<global::UE.Toolkit.P3RTypes.AAppCharWeaponBase_Repr>> CallFunc_GetEffectWeapons_ReturnValue,
        int CallFunc_Add_IntInt_ReturnValue_3,
        int CallFunc_Array_Length_ReturnValue_1,
        int Temp_int_Array_Index_Variable_3,
        global::UE.Toolkit.P3RTypes.AAppCharWeaponBase CallFunc_Array_Get_Item_1,
        int Temp_int_Variable,
        bool CallFunc_LessEqual_IntInt_ReturnValue,
        int CallFunc_Add_IntInt_ReturnValue_4,
        global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<global::UE.Toolkit.Core.Types.Ptr<global::UE.Toolkit.P3RTypes.AAppCharWeaponBase_Repr>> CallFunc_GetEffectWeapons_ReturnValue_1,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_GetCostumeMesh_ReturnValue_1,
        int CallFunc_Array_Length_ReturnValue_2,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_GetFaceMesh_ReturnValue_1,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_GetHairMesh_ReturnValue_1,
        int Temp_int_Loop_Counter_Variable_4,
        bool CallFunc_Less_IntInt_ReturnValue_1,
        int CallFunc_Add_IntInt_ReturnValue_5,
        int Temp_int_Loop_Counter_Variable_5,
        bool CallFunc_IsValid_ReturnValue_5,
        bool CallFunc_Less_IntInt_ReturnValue_2,
        int CallFunc_Add_IntInt_ReturnValue_6,
        int Temp_int_Loop_Counter_Variable_6,
        int CallFunc_Add_IntInt_ReturnValue_7,
        int Temp_int_Array_Index_Variable_4,
        global::UE.Toolkit.P3RTypes.AActor CallFunc_GetShowActor_Showing_Actor_1,
        global::UE.Toolkit.P3RTypes.ABP_AppKoromaru_C K2Node_DynamicCast_AsBP_App_Koromaru_1,
        bool K2Node_DynamicCast_bSuccess_2,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_4,
        global::UE.Toolkit.P3RTypes.ABP_AppCharacter_C K2Node_DynamicCast_AsBP_App_Character_1,
        bool K2Node_DynamicCast_bSuccess_3,
        int CallFunc_GetOriginalID_ReturnValue_1,
        bool CallFunc_NotEqual_IntInt_ReturnValue_2,
        bool CallFunc_NotEqual_IntInt_ReturnValue_3,
        global::UE.Toolkit.P3RTypes.ABP_BtlSummonGun_C CallFunc_GetSummonGunBP_Gun_1,
        bool CallFunc_BooleanAND_ReturnValue_1,
        bool CallFunc_IsValid_ReturnValue_6,
        global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<global::UE.Toolkit.Core.Types.Ptr<global::UE.Toolkit.P3RTypes.AAppPropsCore_Repr>> CallFunc_GetShowActors_ShowActors_1,
        global::UE.Toolkit.P3RTypes.AAppPropsCore CallFunc_Array_Get_Item_2,
        int CallFunc_Array_Length_ReturnValue_3,
        int Temp_int_Loop_Counter_Variable_7,
        int Temp_int_Array_Index_Variable_5,
        bool CallFunc_Less_IntInt_ReturnValue_3,
        int CallFunc_Add_IntInt_ReturnValue_8,
        int Temp_int_Array_Index_Variable_6,
        global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<global::UE.Toolkit.Core.Types.Ptr<global::UE.Toolkit.P3RTypes.AAppCharWeaponBase_Repr>> CallFunc_GetEffectWeapons_ReturnValue_2,
        global::UE.Toolkit.P3RTypes.AAppCharWeaponBase CallFunc_Array_Get_Item_3,
        int CallFunc_Array_Length_ReturnValue_4,
        bool CallFunc_Less_IntInt_ReturnValue_4,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_GetCostumeMesh_ReturnValue_2,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_GetFaceMesh_ReturnValue_2,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_5,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_6,
        bool CallFunc_IsValid_ReturnValue_7,
        bool CallFunc_IsValid_ReturnValue_8,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_GetHairMesh_ReturnValue_2,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_7,
        bool CallFunc_IsValid_ReturnValue_9,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_8,
        global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> CallFunc_GetGroupDrawItem_idAry,
        global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<global::UE.Toolkit.Core.Types.Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry,
        global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_4,
        int CallFunc_Array_Length_ReturnValue_5,
        bool CallFunc_Less_IntInt_ReturnValue_5,
        bool CallFunc_IsValid_ReturnValue_10,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_9,
        bool CallFunc_IsValid_ReturnValue_11,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_10,
        bool CallFunc_IsValid_ReturnValue_12,
        global::UE.Toolkit.P3RTypes.AActor CallFunc_GetShowActor_Showing_Actor_2,
        global::UE.Toolkit.P3RTypes.USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_11,
        global::UE.Toolkit.P3RTypes.ABP_AppKoromaru_C K2Node_DynamicCast_AsBP_App_Koromaru_2,
        bool K2Node_DynamicCast_bSuccess_4,
        global::UE.Toolkit.P3RTypes.ABP_AppCharacter_C K2Node_DynamicCast_AsBP_App_Character_2,
        bool K2Node_DynamicCast_bSuccess_5,
        global::UE.Toolkit.P3RTypes.ABP_BtlSummonGun_C CallFunc_GetSummonGunBP_Gun_2,
        bool CallFunc_IsValid_ReturnValue_13,
        global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<global::UE.Toolkit.Core.Types.Ptr<global::UE.Toolkit.P3RTypes.AAppPropsCore_Repr>> CallFunc_GetShowActors_ShowActors_2,
        global::UE.Toolkit.P3RTypes.AAppPropsCore CallFunc_Array_Get_Item_5,
        int CallFunc_Array_Length_ReturnValue_6,
        bool CallFunc_Less_IntInt_ReturnValue_6,
        bool CallFunc_IsValid_ReturnValue_14,
        bool CallFunc_Not_PreBool_ReturnValue,
        global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> CallFunc_GetGroupDrawItem_idAry_1,
        global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<global::UE.Toolkit.Core.Types.Ptr<global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry_1,
        int Temp_int_Array_Index_Variable_7,
        global::UE.Toolkit.P3RTypes.UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_6,
        global::UE.Toolkit.P3RTypes.AAppCharWeaponBase CallFunc_Array_Get_Item_7,
        int CallFunc_Array_Length_ReturnValue_7,
        bool CallFunc_Less_IntInt_ReturnValue_7,
        bool CallFunc_IsValid_ReturnValue_15,
        global::UE.Toolkit.P3RTypes.ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor,
        bool CallFunc_FindGUIActor_sucsess,
        global::UE.Toolkit.P3RTypes.ABP_BtlGuiIcon_C K2Node_DynamicCast_AsBP_Btl_Gui_Icon,
        bool K2Node_DynamicCast_bSuccess_6,
        bool CallFunc_IsValid_ReturnValue_16,
        bool CallFunc_NotEqual_ObjectObject_ReturnValue
    )
    {
        // Object arguments cannot be handed over as managed references, so each is turned into its
        // native address by casting its Inner value to IPtr and reading Ptr. A null wrapper
        // becomes nint.Zero instead. For example, Action == null gives Action_ == 0, and the
        // object slot built for it later points at that zero. A non-null wrapper whose Inner does
        // not implement IPtr makes the cast throw InvalidCastException before any descriptor
        // exists.
        nint Action_ = Action != null ? ((IPtr)Action.Inner).Ptr : nint.Zero;
        // The same null-to-zero rule holds for every object conversion that follows; only the
        // source argument changes. Each result is kept in its own named local because the
        // descriptors need a stable address to point at, and the value of a conditional expression
        // has no address of its own.
        nint CallFunc_GetShowActor_Showing_Actor_ = CallFunc_GetShowActor_Showing_Actor != null ? ((IPtr)CallFunc_GetShowActor_Showing_Actor.Inner).Ptr : nint.Zero;
        nint CallFunc_SearchSkeletalMesh_ReturnValue_ = CallFunc_SearchSkeletalMesh_ReturnValue != null ? ((IPtr)CallFunc_SearchSkeletalMesh_ReturnValue.Inner).Ptr : nint.Zero;
        // Cast results are converted like any other object. When the caller passes null for a cast
        // result, the native side receives zero, while the matching bSuccess flag travels in its
        // own slot unchanged; the two are never checked against each other here.
        nint K2Node_DynamicCast_AsBP_App_Koromaru_ = K2Node_DynamicCast_AsBP_App_Koromaru != null ? ((IPtr)K2Node_DynamicCast_AsBP_App_Koromaru.Inner).Ptr : nint.Zero;
        nint K2Node_DynamicCast_AsBP_App_Character_ = K2Node_DynamicCast_AsBP_App_Character != null ? ((IPtr)K2Node_DynamicCast_AsBP_App_Character.Inner).Ptr : nint.Zero;
        nint CallFunc_GetSummonGunBP_Gun_ = CallFunc_GetSummonGunBP_Gun != null ? ((IPtr)CallFunc_GetSummonGunBP_Gun.Inner).Ptr : nint.Zero;
        // Array items are passed as single object pointers, separate from the TArray arguments in
        // the signature. Nothing in this method reads an element out of those arrays to produce
        // these values.
        nint CallFunc_Array_Get_Item_ = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : nint.Zero;
        // Each mesh argument gets its own local even when two arguments refer to the same
        // component. Duplicates simply produce two slots holding the same address.
        nint CallFunc_GetCostumeMesh_ReturnValue_ = CallFunc_GetCostumeMesh_ReturnValue != null ? ((IPtr)CallFunc_GetCostumeMesh_ReturnValue.Inner).Ptr : nint.Zero;
        nint CallFunc_SearchSkeletalMesh_ReturnValue_1_ = CallFunc_SearchSkeletalMesh_ReturnValue_1 != null ? ((IPtr)CallFunc_SearchSkeletalMesh_ReturnValue_1.Inner).Ptr : nint.Zero;
        nint CallFunc_GetHairMesh_ReturnValue_ = CallFunc_GetHairMesh_ReturnValue != null ? ((IPtr)CallFunc_GetHairMesh_ReturnValue.Inner).Ptr : nint.Zero;
        nint CallFunc_SearchSkeletalMesh_ReturnValue_2_ = CallFunc_SearchSkeletalMesh_ReturnValue_2 != null ? ((IPtr)CallFunc_SearchSkeletalMesh_ReturnValue_2.Inner).Ptr : nint.Zero;
        nint CallFunc_GetFaceMesh_ReturnValue_ = CallFunc_GetFaceMesh_ReturnValue != null ? ((IPtr)CallFunc_GetFaceMesh_ReturnValue.Inner).Ptr : nint.Zero;
        nint CallFunc_SearchSkeletalMesh_ReturnValue_3_ = CallFunc_SearchSkeletalMesh_ReturnValue_3 != null ? ((IPtr)CallFunc_SearchSkeletalMesh_ReturnValue_3.Inner).Ptr : nint.Zero;
        nint CallFunc_Array_Get_Item_1_ = CallFunc_Array_Get_Item_1 != null ? ((IPtr)CallFunc_Array_Get_Item_1.Inner).Ptr : nint.Zero;
        nint CallFunc_GetCostumeMesh_ReturnValue_1_ = CallFunc_GetCostumeMesh_ReturnValue_1 != null ? ((IPtr)CallFunc_GetCostumeMesh_ReturnValue_1.Inner).Ptr : nint.Zero;
        nint CallFunc_GetFaceMesh_ReturnValue_1_ = CallFunc_GetFaceMesh_ReturnValue_1 != null ? ((IPtr)CallFunc_GetFaceMesh_ReturnValue_1.Inner).Ptr : nint.Zero;
        nint CallFunc_GetHairMesh_ReturnValue_1_ = CallFunc_GetHairMesh_ReturnValue_1 != null ? ((IPtr)CallFunc_GetHairMesh_ReturnValue_1.Inner).Ptr : nint.Zero;
        // Suffixed arguments such as _1 and _2 are distinct parameters with distinct slots. A
        // value passed for one never fills another, so each slot carries exactly what the caller
        // supplied for that position.
        nint CallFunc_GetShowActor_Showing_Actor_1_ = CallFunc_GetShowActor_Showing_Actor_1 != null ? ((IPtr)CallFunc_GetShowActor_Showing_Actor_1.Inner).Ptr : nint.Zero;
        nint K2Node_DynamicCast_AsBP_App_Koromaru_1_ = K2Node_DynamicCast_AsBP_App_Koromaru_1 != null ? ((IPtr)K2Node_DynamicCast_AsBP_App_Koromaru_1.Inner).Ptr : nint.Zero;
        nint CallFunc_SearchSkeletalMesh_ReturnValue_4_ = CallFunc_SearchSkeletalMesh_ReturnValue_4 != null ? ((IPtr)CallFunc_SearchSkeletalMesh_ReturnValue_4.Inner).Ptr : nint.Zero;
        nint K2Node_DynamicCast_AsBP_App_Character_1_ = K2Node_DynamicCast_AsBP_App_Character_1 != null ? ((IPtr)K2Node_DynamicCast_AsBP_App_Character_1.Inner).Ptr : nint.Zero;
        nint CallFunc_GetSummonGunBP_Gun_1_ = CallFunc_GetSummonGunBP_Gun_1 != null ? ((IPtr)CallFunc_GetSummonGunBP_Gun_1.Inner).Ptr : nint.Zero;
        nint CallFunc_Array_Get_Item_2_ = CallFunc_Array_Get_Item_2 != null ? ((IPtr)CallFunc_Array_Get_Item_2.Inner).Ptr : nint.Zero;
        nint CallFunc_Array_Get_Item_3_ = CallFunc_Array_Get_Item_3 != null ? ((IPtr)CallFunc_Array_Get_Item_3.Inner).Ptr : nint.Zero;
        // The costume, face and hair meshes come in three numbered sets (no suffix, _1 and _2),
        // each converted on its own. Their places in the list follow the parameter order, not
        // these groupings.
        nint CallFunc_GetCostumeMesh_ReturnValue_2_ = CallFunc_GetCostumeMesh_ReturnValue_2 != null ? ((IPtr)CallFunc_GetCostumeMesh_ReturnValue_2.Inner).Ptr : nint.Zero;
        nint CallFunc_GetFaceMesh_ReturnValue_2_ = CallFunc_GetFaceMesh_ReturnValue_2 != null ? ((IPtr)CallFunc_GetFaceMesh_ReturnValue_2.Inner).Ptr : nint.Zero;
        nint CallFunc_SearchSkeletalMesh_ReturnValue_5_ = CallFunc_SearchSkeletalMesh_ReturnValue_5 != null ? ((IPtr)CallFunc_SearchSkeletalMesh_ReturnValue_5.Inner).Ptr : nint.Zero;
        nint CallFunc_SearchSkeletalMesh_ReturnValue_6_ = CallFunc_SearchSkeletalMesh_ReturnValue_6 != null ? ((IPtr)CallFunc_SearchSkeletalMesh_ReturnValue_6.Inner).Ptr : nint.Zero;
        nint CallFunc_GetHairMesh_ReturnValue_2_ = CallFunc_GetHairMesh_ReturnValue_2 != null ? ((IPtr)CallFunc_GetHairMesh_ReturnValue_2.Inner).Ptr : nint.Zero;
        nint CallFunc_SearchSkeletalMesh_ReturnValue_7_ = CallFunc_SearchSkeletalMesh_ReturnValue_7 != null ? ((IPtr)CallFunc_SearchSkeletalMesh_ReturnValue_7.Inner).Ptr : nint.Zero;
        nint CallFunc_SearchSkeletalMesh_ReturnValue_8_ = CallFunc_SearchSkeletalMesh_ReturnValue_8 != null ? ((IPtr)CallFunc_SearchSkeletalMesh_ReturnValue_8.Inner).Ptr : nint.Zero;
        // Draw-object items follow the same conversion. The TArray arguments beside them in the
        // signature get no local here, because their addresses are taken directly when their
        // descriptors are built.
        nint CallFunc_Array_Get_Item_4_ = CallFunc_Array_Get_Item_4 != null ? ((IPtr)CallFunc_Array_Get_Item_4.Inner).Ptr : nint.Zero;
        nint CallFunc_SearchSkeletalMesh_ReturnValue_9_ = CallFunc_SearchSkeletalMesh_ReturnValue_9 != null ? ((IPtr)CallFunc_SearchSkeletalMesh_ReturnValue_9.Inner).Ptr : nint.Zero;
        nint CallFunc_SearchSkeletalMesh_ReturnValue_10_ = CallFunc_SearchSkeletalMesh_ReturnValue_10 != null ? ((IPtr)CallFunc_SearchSkeletalMesh_ReturnValue_10.Inner).Ptr : nint.Zero;
        nint CallFunc_GetShowActor_Showing_Actor_2_ = CallFunc_GetShowActor_Showing_Actor_2 != null ? ((IPtr)CallFunc_GetShowActor_Showing_Actor_2.Inner).Ptr : nint.Zero;
        nint CallFunc_SearchSkeletalMesh_ReturnValue_11_ = CallFunc_SearchSkeletalMesh_ReturnValue_11 != null ? ((IPtr)CallFunc_SearchSkeletalMesh_ReturnValue_11.Inner).Ptr : nint.Zero;
        nint K2Node_DynamicCast_AsBP_App_Koromaru_2_ = K2Node_DynamicCast_AsBP_App_Koromaru_2 != null ? ((IPtr)K2Node_DynamicCast_AsBP_App_Koromaru_2.Inner).Ptr : nint.Zero;
        nint K2Node_DynamicCast_AsBP_App_Character_2_ = K2Node_DynamicCast_AsBP_App_Character_2 != null ? ((IPtr)K2Node_DynamicCast_AsBP_App_Character_2.Inner).Ptr : nint.Zero;
        nint CallFunc_GetSummonGunBP_Gun_2_ = CallFunc_GetSummonGunBP_Gun_2 != null ? ((IPtr)CallFunc_GetSummonGunBP_Gun_2.Inner).Ptr : nint.Zero;
        nint CallFunc_Array_Get_Item_5_ = CallFunc_Array_Get_Item_5 != null ? ((IPtr)CallFunc_Array_Get_Item_5.Inner).Ptr : nint.Zero;
        nint CallFunc_Array_Get_Item_6_ = CallFunc_Array_Get_Item_6 != null ? ((IPtr)CallFunc_Array_Get_Item_6.Inner).Ptr : nint.Zero;
        nint CallFunc_Array_Get_Item_7_ = CallFunc_Array_Get_Item_7 != null ? ((IPtr)CallFunc_Array_Get_Item_7.Inner).Ptr : nint.Zero;
        // The GUI actor and the icon cast result are the last object conversions. Bool, int and
        // array arguments skip this stage because their own parameter slots already hold plain
        // values that can be addressed.
        nint CallFunc_FindGUIActor_GuiActor_ = CallFunc_FindGUIActor_GuiActor != null ? ((IPtr)CallFunc_FindGUIActor_GuiActor.Inner).Ptr : nint.Zero;
        nint K2Node_DynamicCast_AsBP_Btl_Gui_Icon_ = K2Node_DynamicCast_AsBP_Btl_Gui_Icon != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Gui_Icon.Inner).Ptr : nint.Zero;
        // Inner is the wrapped object the call is dispatched on. It is read once, before any
        // descriptor is built, and this same reference receives the ProcessEvent call at the end.
        var func = Inner;
        // The native function is selected by this string when the call runs. The name must
        // therefore match exactly, and the compiler cannot catch a mismatch.
        var funcName = "UpdateTarget";
        // The capacity equals the count set on the next line, so SetCount fills the existing
        // backing array and never has to grow it.
        var @params = new List<IFunctionParam>(134);
        // SetCount makes Count 134 without adding items one by one, and every entry stays at its
        // default null until it is written through the span. This number must equal the number of
        // span writes below. With fewer writes, trailing entries stay null. With more writes, the
        // index runs past 133 and throws IndexOutOfRangeException.
        CollectionsMarshal.SetCount(@params, 134);
        // The span views the list's backing array directly, so each write below lands in the list
        // itself. The span stays valid only while the list is not resized, and nothing between
        // here and ProcessEvent adds or removes items.
        var span = CollectionsMarshal.AsSpan(@params);
        // The index starts at 0 and is incremented after each write. The first descriptor lands at
        // 0 and the last at 133, leaving the index at 134 after the final increment.
        var i = 0;
        // Object slots carry the address of the converted local, not of the managed wrapper, so
        // the native side reads a raw pointer value from it. Taking &Action_ is allowed because
        // Action_ is a local of this unsafe method. That address stays valid only until the method
        // returns, which is why every descriptor is used by ProcessEvent before the method ends.
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&Action_), null);
        ++i;
        // Bool slots point straight at the parameter itself; taking the address of a by-value
        // parameter yields its slot in this frame. Every bool descriptor in the list passes the
        // same 255 argument alongside its pointer.
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&SkipMovingAnimation), 255, null);
        ++i;
        // Int slots likewise point at the parameter. The native side reads the value the caller
        // passed, and any write it makes stays in this frame.
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
        ++i;
        // Validity flags are forwarded as supplied. This method never tests the matching object
        // for null to produce them, so a true flag next to a zero pointer reaches the native side
        // unchanged.
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetShowActor_Showing_Actor_), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_GetOriginalID_ReturnValue), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_SearchSkeletalMesh_ReturnValue_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue), 255, null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue_1), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_App_Koromaru_), null);
        ++i;
        // Cast success flags are independent bools with their own slots. Here the flag sits right
        // after its cast result, so the pair stays adjacent in the list.
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_App_Character_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetSummonGunBP_Gun_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_1), 255, null);
        ++i;
        // Array arguments are addressed as TArray<int> whatever their element type. The cast
        // changes only the static type of the pointer, not the address, so the descriptor still
        // points at the start of the TArray value held in this parameter's own slot.
        span[i] = new FunctionParam.ArrayParam(new Ptr<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetShowActors_ShowActors), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null);
        ++i;
        // Comparison results are sent as supplied, not recomputed from the ints around them. For
        // example, counter 2, length 3 and a false flag are forwarded exactly as given.
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_2), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_2), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetCostumeMesh_ReturnValue_), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_SearchSkeletalMesh_ReturnValue_1_), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetHairMesh_ReturnValue_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_2), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_SearchSkeletalMesh_ReturnValue_2_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_3), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetFaceMesh_ReturnValue_), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_MakeLiteralInt_ReturnValue), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_SearchSkeletalMesh_ReturnValue_3_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_4), 255, null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_3), null);
        ++i;
        // The weapon array takes the same reinterpreting cast as the actor arrays. Keeping every
        // ArrayParam on the TArray<int> pointer type lets one descriptor type cover all element
        // types.
        span[i] = new FunctionParam.ArrayParam(new Ptr<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetEffectWeapons_ReturnValue), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_3), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_3), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_1_), null);
        ++i;
        // Plain int temporaries, loop counters and array indices are forwarded as given. This
        // method does not initialise them, check their bounds, or relate them to the array lengths
        // passed alongside.
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Variable), null);
        ++i;
        // This less-or-equal result, like every comparison flag, is passed as the caller set it. A
        // false value next to ints that do compare less-or-equal is sent exactly as is.
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_4), null);
        ++i;
        span[i] = new FunctionParam.ArrayParam(new Ptr<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetEffectWeapons_ReturnValue_1), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetCostumeMesh_ReturnValue_1_), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetFaceMesh_ReturnValue_1_), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetHairMesh_ReturnValue_1_), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_4), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255, null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_5), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_5), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_5), 255, null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2), 255, null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_6), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_6), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_7), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_4), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetShowActor_Showing_Actor_1_), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_App_Koromaru_1_), null);
        ++i;
        // This second cast flag is independent of the one written earlier; each numbered cast has
        // its own result and flag slots.
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_2), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_SearchSkeletalMesh_ReturnValue_4_), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_App_Character_1_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_3), 255, null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_GetOriginalID_ReturnValue_1), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue_2), 255, null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue_3), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetSummonGunBP_Gun_1_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1), 255, null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_6), 255, null);
        ++i;
        span[i] = new FunctionParam.ArrayParam(new Ptr<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetShowActors_ShowActors_1), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_2_), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_3), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_7), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_5), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_3), 255, null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_8), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_6), null);
        ++i;
        span[i] = new FunctionParam.ArrayParam(new Ptr<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetEffectWeapons_ReturnValue_2), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_3_), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_4), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_4), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetCostumeMesh_ReturnValue_2_), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetFaceMesh_ReturnValue_2_), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_SearchSkeletalMesh_ReturnValue_5_), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_SearchSkeletalMesh_ReturnValue_6_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_7), 255, null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_8), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetHairMesh_ReturnValue_2_), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_SearchSkeletalMesh_ReturnValue_7_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_9), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_SearchSkeletalMesh_ReturnValue_8_), null);
        ++i;
        // idAry is already a TArray<int>, so its address needs no cast, unlike the object-array
        // write that follows.
        span[i] = new FunctionParam.ArrayParam(new Ptr<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>(&CallFunc_GetGroupDrawItem_idAry), null);
        ++i;
        // objAry holds pointers to UBtlGuiDrawObjectCore_Repr yet goes through the same
        // TArray<int> pointer type. The descriptor receives only its address.
        span[i] = new FunctionParam.ArrayParam(new Ptr<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetGroupDrawItem_objAry), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_4_), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_5), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_5), 255, null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_10), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_SearchSkeletalMesh_ReturnValue_9_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_11), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_SearchSkeletalMesh_ReturnValue_10_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_12), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetShowActor_Showing_Actor_2_), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_SearchSkeletalMesh_ReturnValue_11_), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_App_Koromaru_2_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_4), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_App_Character_2_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_5), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_GetSummonGunBP_Gun_2_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_13), 255, null);
        ++i;
        span[i] = new FunctionParam.ArrayParam(new Ptr<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetShowActors_ShowActors_2), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_5_), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_6), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_6), 255, null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_14), 255, null);
        ++i;
        // The negated bool is forwarded as given; it is not derived here from the validity flag in
        // the slot before it.
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null);
        ++i;
        // The second idAry/objAry pair repeats the pattern of the first. Each descriptor points at
        // its own parameter, so the two pairs never share storage.
        span[i] = new FunctionParam.ArrayParam(new Ptr<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>(&CallFunc_GetGroupDrawItem_idAry_1), null);
        ++i;
        span[i] = new FunctionParam.ArrayParam(new Ptr<global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetGroupDrawItem_objAry_1), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_7), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_6_), null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_7_), null);
        ++i;
        span[i] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_7), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_7), 255, null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_15), 255, null);
        ++i;
        // The GUI actor and its success flag are sent as two separate slots. A zero actor with a
        // true flag, or the reverse, is forwarded as given.
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_FindGUIActor_GuiActor_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_FindGUIActor_sucsess), 255, null);
        ++i;
        span[i] = new FunctionParam.ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Gui_Icon_), null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_6), 255, null);
        ++i;
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_16), 255, null);
        ++i;
        // This is the last descriptor, written at index 133. After it, every entry the span covers
        // has been set, and none of the list remains null.
        span[i] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_NotEqual_ObjectObject_ReturnValue), 255, null);
        ++i;
        // ProcessEvent receives the function name and the filled list on the wrapped object. Its
        // out value is discarded, so nothing it reports comes back to the caller. Every pointer in
        // the list refers to a local or parameter of this frame, so the list must not be kept or
        // reused once the method returns.
        func.ProcessEvent(funcName, @params, out _);
    }
}
