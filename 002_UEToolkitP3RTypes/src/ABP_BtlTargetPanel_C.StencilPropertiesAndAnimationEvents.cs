/*
 * Reads and writes fields of a native Unreal Blueprint actor, and calls its Blueprint functions,
 * through the wrapped object at Inner.Ptr. Each property looks up a byte offset by the field's
 * name with GetFieldOffset, adds it to the object's base pointer, and reads or writes the value at
 * that address. Nothing is cached, so every get or set does a fresh lookup and touches live native
 * memory. Each function wrapper hands Inner.ProcessEvent the function name and a list of parameter
 * wrappers that point at C# locals, and discards the `out` result.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlTargetPanel_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTargetPanel_C_Repr> {

    #region Fields 
    /// <summary>
    /// Reads and writes a 4-byte int directly at the looked-up offset inside the native object,
    /// with no range check on the value.
    /// </summary>
    public unsafe int skillId {
        get => *(int*)((nint)Inner.Ptr + GetFieldOffset("skillId"));
        set => *(int*)((nint)Inner.Ptr + GetFieldOffset("skillId")) = value;
    }
    /// <summary>
    /// The getter reads one raw byte and treats any nonzero value as true, so a byte of 2 still
    /// reads as true. The setter writes a C# bool, which is one byte. The lookup key contains a
    /// space while the property name uses an underscore.
    /// </summary>
    public unsafe bool No_Use_Stensil {
        get => *(byte*)((nint)Inner.Ptr + GetFieldOffset("No Use Stensil")) != 0;
        set => *(bool*)((nint)Inner.Ptr + GetFieldOffset("No Use Stensil")) = value;
    }
    /// <summary>
    /// Float fields are read and written in place as 4-byte values. OutScale and InScale have no
    /// clamping here.
    /// </summary>
    public unsafe float OutScale {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset("OutScale"));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset("OutScale")) = value;
    }
    public unsafe float InScale {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset("InScale"));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset("InScale")) = value;
    }
    public unsafe float Angle {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset("Angle"));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset("Angle")) = value;
    }
    /// <summary>
    /// The field name looked up has a space ("Delay Stensil"), unlike the C# property name.
    /// </summary>
    public unsafe float Delay_Stensil {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset("Delay Stensil"));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset("Delay Stensil")) = value;
    }
    /// <summary>
    /// Same byte-to-bool rule as No_Use_Stensil: any nonzero byte reads as true.
    /// </summary>
    public unsafe bool IsDying {
        get => *(byte*)((nint)Inner.Ptr + GetFieldOffset("IsDying")) != 0;
        set => *(bool*)((nint)Inner.Ptr + GetFieldOffset("IsDying")) = value;
    }
    /// <summary>
    /// The looked-up name is "HPBar", not "HPBar_4". A zero pointer yields null. Otherwise each get
    /// builds a new UBtlGuiDrawObjectSprite wrapper from the factory, so two reads give two
    /// distinct C# objects for the same native pointer. The setter stores the wrapped object's
    /// pointer, or 0 when given null.
    /// </summary>
    public unsafe UBtlGuiDrawObjectSprite? HPBar_4 {
        get => *(nint*)((nint)Inner.Ptr + GetFieldOffset("HPBar")) == 0 ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset("HPBar"))), true);
        set => *(nint*)((nint)Inner.Ptr + GetFieldOffset("HPBar")) = value?.Inner.Ptr ?? 0;
    }
    public unsafe float Delta_TimeWork {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset("Delta TimeWork"));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset("Delta TimeWork")) = value;
    }
    /// <summary>
    /// These six properties return raw pointers into the actor's own memory, not copies. Changes
    /// made through them alter the native arrays in place. The pointers are only meaningful while
    /// the native object stays alive.
    /// </summary>
    public unsafe TArray<bool>* SaveRenderCustomDepth_0 => (TArray<bool>*)((nint)Inner.Ptr + GetFieldOffset("SaveRenderCustomDepth_0"));
    public unsafe TArray<int>* SaveCustomDepthStencilValue_0 => (TArray<int>*)((nint)Inner.Ptr + GetFieldOffset("SaveCustomDepthStencilValue_0"));
    public unsafe TArray<bool>* SaveWeaponRenderCustomDepth_0 => (TArray<bool>*)((nint)Inner.Ptr + GetFieldOffset("SaveWeaponRenderCustomDepth_0"));
    public unsafe TArray<int>* SaveWeaponCustomDepthStencilValue_0 => (TArray<int>*)((nint)Inner.Ptr + GetFieldOffset("SaveWeaponCustomDepthStencilValue_0"));
    public unsafe TArray<bool>* SaveGunRenderCustomDepth_0 => (TArray<bool>*)((nint)Inner.Ptr + GetFieldOffset("SaveGunRenderCustomDepth_0"));
    public unsafe TArray<int>* SaveGunCustomDepthStencilValue_0 => (TArray<int>*)((nint)Inner.Ptr + GetFieldOffset("SaveGunCustomDepthStencilValue_0"));
    /// <summary>
    /// Uses the same byte-to-bool rule as the other bool fields.
    /// </summary>
    public unsafe bool PrevIsEnemy {
        get => *(byte*)((nint)Inner.Ptr + GetFieldOffset("PrevIsEnemy")) != 0;
        set => *(bool*)((nint)Inner.Ptr + GetFieldOffset("PrevIsEnemy")) = value;
    }
    #endregion

    #region Functions 
    /// <summary>
    /// Parameterless Blueprint functions pass an empty argument list, and any result from
    /// ProcessEvent is thrown away.
    /// </summary>
    public void CreateDrawItem() => Inner.ProcessEvent("CreateDrawItem", [], out _);
    public void GuiActorBeginDestroy() => Inner.ProcessEvent("GuiActorBeginDestroy", [], out _);
    public void GuiActorBeginPlay() => Inner.ProcessEvent("GuiActorBeginPlay", [], out _);
    /// <summary>
    /// Passes the address of the DeltaTime parameter, which points into this method's stack frame.
    /// That address is only valid while this call is running.
    /// </summary>
    public unsafe void GuiActorUpdate(float DeltaTime) => Inner.ProcessEvent("GuiActorUpdate", [new FloatParam(new Ptr<float>(&DeltaTime))], out _);
    public void StartSillhouetteAnim() => Inner.ProcessEvent("StartSillhouetteAnim", [], out _);
    public void StopSillhouetteAnim() => Inner.ProcessEvent("StopSillhouetteAnim", [], out _);
    public void StartEnemyElementAnim() => Inner.ProcessEvent("StartEnemyElementAnim", [], out _);
    public void StartPlayerAnim() => Inner.ProcessEvent("StartPlayerAnim", [], out _);
    public void StartEnemyCommonAnim() => Inner.ProcessEvent("StartEnemyCommonAnim", [], out _);
    /// <summary>
    /// Each timeline has an update and a finished wrapper. These only forward the call by name and
    /// add no ordering of their own.
    /// </summary>
    public void NavigationTimeline_L__UpdateFunc() => Inner.ProcessEvent("NavigationTimeline_L__UpdateFunc", [], out _);
    public void NavigationTimeline_L__FinishedFunc() => Inner.ProcessEvent("NavigationTimeline_L__FinishedFunc", [], out _);
    public void NavigationTimeline_M__UpdateFunc() => Inner.ProcessEvent("NavigationTimeline_M__UpdateFunc", [], out _);
    public void NavigationTimeline_M__FinishedFunc() => Inner.ProcessEvent("NavigationTimeline_M__FinishedFunc", [], out _);
    public void NavigationTimeline_S__UpdateFunc() => Inner.ProcessEvent("NavigationTimeline_S__UpdateFunc", [], out _);
    public void NavigationTimeline_S__FinishedFunc() => Inner.ProcessEvent("NavigationTimeline_S__FinishedFunc", [], out _);
    public void AnimationWait__UpdateFunc() => Inner.ProcessEvent("AnimationWait__UpdateFunc", [], out _);
    public void AnimationWait__FinishedFunc() => Inner.ProcessEvent("AnimationWait__FinishedFunc", [], out _);
    public void AnimationStart__UpdateFunc() => Inner.ProcessEvent("AnimationStart__UpdateFunc", [], out _);
    public void AnimationStart__FinishedFunc() => Inner.ProcessEvent("AnimationStart__FinishedFunc", [], out _);
    public void NoDamageColorTimeline__UpdateFunc() => Inner.ProcessEvent("NoDamageColorTimeline__UpdateFunc", [], out _);
    public void NoDamageColorTimeline__FinishedFunc() => Inner.ProcessEvent("NoDamageColorTimeline__FinishedFunc", [], out _);
    public void EnemyElementCursorTimeline__UpdateFunc() => Inner.ProcessEvent("EnemyElementCursorTimeline__UpdateFunc", [], out _);
    public void EnemyElementCursorTimeline__FinishedFunc() => Inner.ProcessEvent("EnemyElementCursorTimeline__FinishedFunc", [], out _);
    public void EnemyFirstAnimTimeline__UpdateFunc() => Inner.ProcessEvent("EnemyFirstAnimTimeline__UpdateFunc", [], out _);
    public void EnemyFirstAnimTimeline__FinishedFunc() => Inner.ProcessEvent("EnemyFirstAnimTimeline__FinishedFunc", [], out _);
    public void PlayerFirstAnimTimeline__UpdateFunc() => Inner.ProcessEvent("PlayerFirstAnimTimeline__UpdateFunc", [], out _);
    public void PlayerFirstAnimTimeline__FinishedFunc() => Inner.ProcessEvent("PlayerFirstAnimTimeline__FinishedFunc", [], out _);
    public void PlayerAnimTimeline__UpdateFunc() => Inner.ProcessEvent("PlayerAnimTimeline__UpdateFunc", [], out _);
    public void PlayerAnimTimeline__FinishedFunc() => Inner.ProcessEvent("PlayerAnimTimeline__FinishedFunc", [], out _);
    public void EnemyCommonAnimTimeline__UpdateFunc() => Inner.ProcessEvent("EnemyCommonAnimTimeline__UpdateFunc", [], out _);
    public void EnemyCommonAnimTimeline__FinishedFunc() => Inner.ProcessEvent("EnemyCommonAnimTimeline__FinishedFunc", [], out _);
    /// <summary>
    /// The parameters mirror the Blueprint function's local temporaries. The caller must supply
    /// every one, even though most look like intermediate results.
    /// </summary>
    public unsafe void UpdatePosition(bool CallFunc_EqualEqual_Vector2DVector2D_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, FVector2D CallFunc_GetTuoUICommandPosOffset_CommandPos, FVector2D CallFunc_GetTuoUICommandPosOffset_BoundaryPos, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, bool CallFunc_IsValid_ReturnValue, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, FVector2D CallFunc_MakeVector2D_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, bool CallFunc_LessEqual_FloatFloat_ReturnValue, USkeletalMeshComponent? CallFunc_GetSkeletalMesh_SkeletalMesh, bool CallFunc_BooleanAND_ReturnValue, FTransform CallFunc_GetSocketTransform_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, APlayerController? CallFunc_GetPlayerController_ReturnValue, FVector2D CallFunc_BtlGuiWorldToScreen_ReturnValue) {
        // ObjectParam takes a pointer to an nint, so each object argument is first reduced to its
        // native pointer in a local. A null argument becomes 0.
        nint skeletalMeshPtr = CallFunc_GetSkeletalMesh_SkeletalMesh?.Inner.Ptr ?? 0;
        nint playerControllerPtr = CallFunc_GetPlayerController_ReturnValue?.Inner.Ptr ?? 0;
        // Arguments are wrapped by address in declaration order. Each StructParam carries an
        // explicit byte size: 8 for each FVector2D, 48 for the FTransform, and 12 for each FVector
        // and FRotator. All addresses point at this method's parameters and locals, so they are
        // valid only during this call.
        Inner.ProcessEvent("UpdatePosition", [new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_Vector2DVector2D_ReturnValue)), new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X)), new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y)), new StructParam((nint)(&CallFunc_GetTuoUICommandPosOffset_CommandPos), 8), new StructParam((nint)(&CallFunc_GetTuoUICommandPosOffset_BoundaryPos), 8), new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)), new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1)), new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1)), new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue), 8), new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_FloatFloat_ReturnValue)), new ObjectParam(new Ptr<nint>(&skeletalMeshPtr)), new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue)), new StructParam((nint)(&CallFunc_GetSocketTransform_ReturnValue), 48), new StructParam((nint)(&CallFunc_BreakTransform_Location), 12), new StructParam((nint)(&CallFunc_BreakTransform_Rotation), 12), new StructParam((nint)(&CallFunc_BreakTransform_Scale), 12), new ObjectParam(new Ptr<nint>(&playerControllerPtr)), new StructParam((nint)(&CallFunc_BtlGuiWorldToScreen_ReturnValue), 8)], out _);
    }
    #endregion
}
