/*
 * Lets C# call a battle character blueprint's script functions by name. Each method wraps a
 * pointer to every parameter it receives, including the many CallFunc_ and K2Node_ parameters, in
 * a typed parameter object. It then passes that list and the function's name string to
 * Inner.ProcessEvent and discards the out result. Parameters passed by value are read from the
 * method's own copies, so anything written into them stays local. Only the ref parameters Name and
 * Scale point at the caller's variable. Object arguments become raw native pointers before the
 * call, and the methods do not depend on one another or on call order.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
{
    /// <summary>
    /// Name is the only ref parameter here, so it is the one argument through which the called
    /// function can hand a value back. The other seventeen arguments are the method's own copies,
    /// and writes to them never reach the caller.
    /// </summary>
    public unsafe void GetCylinderTypeName(bool UseCommon, ref FName Name, FName TableName, bool CallFunc_IsPlayableDyingAnim_ReturnValue, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_IsPersona_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_IsDyingBadStatus_ReturnValue, bool CallFunc_CheckAlive_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue_1, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_1, bool CallFunc_BooleanOR_ReturnValue, bool CallFunc_IsDown_ReturnValue, bool CallFunc_IsDying_ReturnValue, bool CallFunc_BooleanOR_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue_1)
    {
        // The collection holds 18 entries, one per parameter in declaration order, and new(18)
        // matches that count. Unsafe.AsPointer yields Name's address without copying it, so a name
        // written there replaces the caller's variable.
        Inner.ProcessEvent("GetCylinderTypeName", new(18)
        {
            new BoolParam(new Ptr<bool>(&UseCommon), 255, null),
            new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref Name)), null),
            new NameParam(new Ptr<FName>(&TableName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsPlayableDyingAnim_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsPersona_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsDyingBadStatus_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_CheckAlive_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_1), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_1), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsDown_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsDying_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_1), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1), 255, null),
        }, out _);
    }

    /// <summary>
    /// Setup the Cylinder
    /// </summary>
    public unsafe void SetupCylinderCollision(FVector CallFunc_GetCylinderCommon_CenterBottom, float CallFunc_GetCylinderCommon_Radius, float CallFunc_GetCylinderCommon_Height, FVector CallFunc_GetCylinderCommon_CenterCylinder, FVector CallFunc_GetCylinderCommon_LocalCylinderLocation, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue_1, FHitResult CallFunc_K2_SetRelativeLocation_SweepHitResult)
    {
        // Each StructParam gets a raw address plus a byte size given by hand: 12 for every vector
        // and 136 for the hit result. These sizes must be kept in step with the struct definitions
        // if those change. Every argument is a by-value copy, so nothing flows back to the caller.
        Inner.ProcessEvent("SetupCylinderCollision", new(12)
        {
            new StructParam((nint)(&CallFunc_GetCylinderCommon_CenterBottom), 12, null),
            new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Radius), null),
            new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Height), null),
            new StructParam((nint)(&CallFunc_GetCylinderCommon_CenterCylinder), 12, null),
            new StructParam((nint)(&CallFunc_GetCylinderCommon_LocalCylinderLocation), 12, null),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), null),
            new StructParam((nint)(&CallFunc_MakeVector_ReturnValue), 12, null),
            new StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue), 12, null),
            new StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue_1), 12, null),
            new StructParam((nint)(&CallFunc_K2_SetRelativeLocation_SweepHitResult), 136, null),
        }, out _);
    }

    /// <summary>
    /// Get Actor Scale
    /// </summary>
    public unsafe void GetCharacterScale(ref FVector Scale, FVector CallFunc_K2_GetComponentScale_ReturnValue)
    {
        // Scale is passed by its address with a size of 12 bytes, so a vector written there lands
        // in the caller's variable. The component scale argument is a local copy.
        Inner.ProcessEvent("GetCharacterScale", new(2)
        {
            new StructParam((nint)Unsafe.AsPointer(ref Scale), 12, null),
            new StructParam((nint)(&CallFunc_K2_GetComponentScale_ReturnValue), 12, null),
        }, out _);
    }

    /// <summary>
    /// Get Actor Scale as float
    /// </summary>
    public unsafe void GetCharacterScaleFloat(ref float Scale, FVector CallFunc_GetCharacterScale_Scale, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z)
    {
        // Scale is cast to a float pointer over the caller's variable, making it the only output
        // of this call. The vector and its three components are copies held by this method.
        Inner.ProcessEvent("GetCharacterScaleFloat", new(5)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Scale)), null),
            new StructParam((nint)(&CallFunc_GetCharacterScale_Scale), 12, null),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X), null),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y), null),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z), null),
        }, out _);
    }

    /// <summary>
    /// Set Other Characters visible
    /// </summary>
    public unsafe void SetOtherCharacterVisible(bool Visible, bool TargetOnlyOpponent, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, int Temp_int_Loop_Counter_Variable, int Temp_int_Array_Index_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor? CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, ABP_BtlCharacterBase_C? K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsEnemy_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue_1, bool CallFunc_BooleanOR_ReturnValue)
    {
        // A null item becomes a zero pointer; otherwise the native address stored in the wrapper's
        // Inner, read through IPtr, is used. For example, passing null here sends 0 to the script
        // function.
        nint CallFunc_Array_Get_Item_0 = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : 0;
        // The cast result is converted the same way, so a null cast result is sent as 0 rather
        // than as a managed reference.
        nint K2Node_DynamicCast_AsBP_Btl_Character_Base_0 = K2Node_DynamicCast_AsBP_Btl_Character_Base != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner).Ptr : 0;
        // ObjectParam receives the address of the local nint holding the native pointer, not the
        // managed wrapper. The character list is passed by the address of its local header,
        // retyped as TArray<int>* to fit ArrayParam. The collection's 18 entries follow the
        // parameter order.
        Inner.ProcessEvent("SetOtherCharacterVisible", new(18)
        {
            new BoolParam(new Ptr<bool>(&Visible), 255, null),
            new BoolParam(new Ptr<bool>(&TargetOnlyOpponent), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetAllCharacterList_ReturnValue)), null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
            new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_0), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
            new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_0), null),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue_1), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_1), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), 255, null),
        }, out _);
    }

    /// <summary>
    /// Rotate Character at Target
    /// </summary>
    public unsafe void RotateCharacterAt(FVector Lookat, bool CallFunc_CheckEnableRotation_ReturnValue, FRotator CallFunc_BtlFindLookAtPosRotationFlat_ReturnValue, bool CallFunc_K2_SetActorRotation_ReturnValue)
    {
        // Lookat is sent by value as a 12-byte struct, and the rotator also uses a 12-byte size.
        // All four arguments are local copies, so any result written by the call is not seen by
        // the caller.
        Inner.ProcessEvent("RotateCharacterAt", new(4)
        {
            new StructParam((nint)(&Lookat), 12, null),
            new BoolParam(new Ptr<bool>(&CallFunc_CheckEnableRotation_ReturnValue), 255, null),
            new StructParam((nint)(&CallFunc_BtlFindLookAtPosRotationFlat_ReturnValue), 12, null),
            new BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorRotation_ReturnValue), 255, null),
        }, out _);
    }

    /// <summary>
    /// Rotate Lookat center of targets
    /// </summary>
    public unsafe void RotateLookAtTargetsCenter(FVector CallFunc_GetTargetsCylinder_Bottom_Center, float CallFunc_GetTargetsCylinder_Radius, float CallFunc_GetTargetsCylinder_Height, FVector CallFunc_GetTargetsCylinder_Cylinder_Center)
    {
        // All four arguments are passed as local copies: two 12-byte vectors and two floats. As a
        // result, the method gives the caller no value back.
        Inner.ProcessEvent("RotateLookAtTargetsCenter", new(4)
        {
            new StructParam((nint)(&CallFunc_GetTargetsCylinder_Bottom_Center), 12, null),
            new FloatParam(new Ptr<float>(&CallFunc_GetTargetsCylinder_Radius), null),
            new FloatParam(new Ptr<float>(&CallFunc_GetTargetsCylinder_Height), null),
            new StructParam((nint)(&CallFunc_GetTargetsCylinder_Cylinder_Center), 12, null),
        }, out _);
    }
}
