/*
 * Lets C# call a battle character's blueprint functions by name. Each method wraps its arguments
 * in typed parameter objects that point at them and hands that list, with the function's name
 * string, to Inner.ProcessEvent. Plain value arguments are copies on the method's own stack, so
 * anything the called function writes to them goes no further than the method. Only ref arguments
 * bring results back to the caller. Object arguments are passed as their Inner.Ptr, or 0 when
 * null, and structs are passed as an address plus a fixed byte count.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr> {
    /// <summary>
    /// Section_Name and Found are passed by address through Unsafe.AsPointer, so whatever the
    /// called function writes lands in the caller's variables. The two CallFunc values are local
    /// copies and only go in.
    /// </summary>
    public unsafe void GetSkillShotSectionName(ref FName Section_Name, ref bool Found, FName CallFunc_ConvAnimTypeToName_Value, bool CallFunc_ConvAnimTypeToName_ReturnValue)
    {
        Inner.ProcessEvent("GetSkillShotSectionName", [new NameParam((FName*)Unsafe.AsPointer(ref Section_Name)), new BoolParam((bool*)Unsafe.AsPointer(ref Found)), new NameParam(&CallFunc_ConvAnimTypeToName_Value), new BoolParam(&CallFunc_ConvAnimTypeToName_ReturnValue)] , out var outEx); 
        
    }
    
    /// <summary>
    /// With no arguments the parameter list is empty, and the call consists of the function name
    /// alone.
    /// </summary>
    public void ShiftFailureWait()
    {
        Inner.ProcessEvent("ShiftFailureWait",[], out var outEx); 
        
    }
    
    public unsafe void CheckVisible(ref bool Visible, USceneComponent CallFunc_GetCharacterRoot_Scene)
    {
        // A null component becomes pointer 0, so the called function receives a null object and
        // the wrapper does not throw on the missing Inner.
        var param_CallFunc_GetCharacterRoot_Scene = CallFunc_GetCharacterRoot_Scene?.Inner.Ptr ?? 0;
        Inner.ProcessEvent("CheckVisible", [new BoolParam((bool*)Unsafe.AsPointer(ref Visible)), new ObjectParam(&param_CallFunc_GetCharacterRoot_Scene)] , out var outEx); 
        
    }
    
    /// <summary>
    /// None of the 27 parameters is ref, so no computed backstep position reaches the caller
    /// through this wrapper.
    /// </summary>
    public unsafe void Coordinate_Backstep_From_Attack(FVector Result, FVector Vec, float LenDistanceFromGoal, float LenTargetToAttacker, FVector NVecTargetToAttacker, FBtlCharacterVisual Visual, FVector LocAttacker, FVector LocTarget, ABtlActor TargetChara, float CallFunc_VSize_ReturnValue, FVector CallFunc_Normal_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue, FVector CallFunc_Multiply_VectorFloat_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, FRotator CallFunc_K2_GetActorRotation_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, float CallFunc_Add_FloatFloat_ReturnValue, FVector CallFunc_Subtract_VectorVector_ReturnValue, FRotator CallFunc_MakeRotator_ReturnValue, FVector CallFunc_K2_GetActorLocation_ReturnValue, FVector CallFunc_Subtract_VectorVector_ReturnValue_1, float CallFunc_VSizeSquared_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, FVector CallFunc_GreaterGreater_VectorRotator_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue_1)
    {
        // A null TargetChara is passed as object pointer 0.
        var param_TargetChara = TargetChara?.Inner.Ptr ?? 0;
        // Parameters are listed in the same order as the method declares them. Vector and rotator
        // structs carry a byte count of 12 and Visual carries 40. The name string, spaces
        // included, is passed as written.
        Inner.ProcessEvent("Coordinate Backstep From Attack", [new StructParam((nint)(&Result), 12), new StructParam((nint)(&Vec), 12), new FloatParam(&LenDistanceFromGoal), new FloatParam(&LenTargetToAttacker), new StructParam((nint)(&NVecTargetToAttacker), 12), new StructParam((nint)(&Visual), 40), new StructParam((nint)(&LocAttacker), 12), new StructParam((nint)(&LocTarget), 12), new ObjectParam(&param_TargetChara), new FloatParam(&CallFunc_VSize_ReturnValue), new StructParam((nint)(&CallFunc_Normal_ReturnValue), 12), new BoolParam(&CallFunc_Less_FloatFloat_ReturnValue), new StructParam((nint)(&CallFunc_Multiply_VectorFloat_ReturnValue), 12), new StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue), 12), new StructParam((nint)(&CallFunc_K2_GetActorRotation_ReturnValue), 12), new FloatParam(&CallFunc_BreakRotator_Roll), new FloatParam(&CallFunc_BreakRotator_Pitch), new FloatParam(&CallFunc_BreakRotator_Yaw), new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue), new StructParam((nint)(&CallFunc_Subtract_VectorVector_ReturnValue), 12), new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue), 12), new StructParam((nint)(&CallFunc_K2_GetActorLocation_ReturnValue), 12), new StructParam((nint)(&CallFunc_Subtract_VectorVector_ReturnValue_1), 12), new FloatParam(&CallFunc_VSizeSquared_ReturnValue), new BoolParam(&CallFunc_Greater_FloatFloat_ReturnValue), new StructParam((nint)(&CallFunc_GreaterGreater_VectorRotator_ReturnValue), 12), new StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue_1), 12)] , out var outEx); 
        
    }
    
    public unsafe void Start_Backstep_Loop(FVector CallFunc_Subtract_VectorVector_ReturnValue, float CallFunc_VSize_ReturnValue, float CallFunc_Abs_ReturnValue)
    {
        // All three arguments are value copies, so the call returns nothing to the caller.
        Inner.ProcessEvent("Start Backstep Loop", [new StructParam((nint)(&CallFunc_Subtract_VectorVector_ReturnValue), 12), new FloatParam(&CallFunc_VSize_ReturnValue), new FloatParam(&CallFunc_Abs_ReturnValue)] , out var outEx); 
        
    }
    
    public unsafe void CalcBackstepSpeed(float ElapsedTime, ref float SpeedCmpS, float power, bool CallFunc_LessEqual_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue)
    {
        // SpeedCmpS is the only ref argument and so the only value the caller gets back. A float
        // variable the caller passes in holds whatever the called function stored once this method
        // returns.
        Inner.ProcessEvent("CalcBackstepSpeed", [new FloatParam(&ElapsedTime), new FloatParam((float*)Unsafe.AsPointer(ref SpeedCmpS)), new FloatParam(&power), new BoolParam(&CallFunc_LessEqual_FloatFloat_ReturnValue), new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue)] , out var outEx); 
        
    }
    
    public unsafe void CheckAttackWithMove(ref bool AttackWithMove, FBtlCharacterVisual CallFunc_GetVisualTable_VisualTable)
    {
        // AttackWithMove is written back through its pointer. The visual table goes in as a
        // 40-byte struct taken from this method's own copy.
        Inner.ProcessEvent("CheckAttackWithMove", [new BoolParam((bool*)Unsafe.AsPointer(ref AttackWithMove)), new StructParam((nint)(&CallFunc_GetVisualTable_VisualTable), 40)] , out var outEx); 
        
    }
    
    public unsafe void Check_Need_To_Attack_Anim_Blendout(ref bool need, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_CheckAttackWithMove_AttackWithMove)
    {
        // need is the result slot. The enemy flag and the attack-with-move flag are value copies
        // supplied by the caller.
        Inner.ProcessEvent("Check Need To Attack Anim Blendout", [new BoolParam((bool*)Unsafe.AsPointer(ref need)), new BoolParam(&CallFunc_IsEnemy_ReturnValue), new BoolParam(&CallFunc_CheckAttackWithMove_AttackWithMove)] , out var outEx); 
        
    }
    
    public unsafe void ArrangeAnimBlendOut(bool UseCustomBlend, float Blend, UAnimMontage CallFunc_GetAnimMontage_Anim_Montage)
    {
        // A null montage is passed as object pointer 0, matching how the other object arguments
        // are handled.
        var param_CallFunc_GetAnimMontage_Anim_Montage = CallFunc_GetAnimMontage_Anim_Montage?.Inner.Ptr ?? 0;
        Inner.ProcessEvent("ArrangeAnimBlendOut", [new BoolParam(&UseCustomBlend), new FloatParam(&Blend), new ObjectParam(&param_CallFunc_GetAnimMontage_Anim_Montage)] , out var outEx); 
        
    }
    
    public unsafe void GetOpacity(ref float Opacity, bool CallFunc_CheckVisible_Visible)
    {
        // Opacity is returned through its ref pointer, while the visibility flag is an input copy.
        Inner.ProcessEvent("GetOpacity", [new FloatParam((float*)Unsafe.AsPointer(ref Opacity)), new BoolParam(&CallFunc_CheckVisible_Visible)] , out var outEx); 
        
    }
    
    public unsafe void GetBackstepStartLocation(ref FVector LocAttackRunStart, bool CallFunc_IsManualOperation_ReturnValue)
    {
        // Because LocAttackRunStart is a ref struct, its own address is used with 12 bytes rather
        // than the address of a copy, which lets the called function fill the caller's vector.
        Inner.ProcessEvent("GetBackstepStartLocation", [new StructParam((nint)Unsafe.AsPointer(ref LocAttackRunStart), 12), new BoolParam(&CallFunc_IsManualOperation_ReturnValue)] , out var outEx); 
        
    }
}
