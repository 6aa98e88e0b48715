/*
 * Exposes a set of engine-side functions on a battle character object as C# methods. Each method
 * builds an array of parameter wrappers, each holding the address of one argument. It passes that
 * array and the function's engine name string to Inner.ProcessEvent and ignores the returned
 * value. Value arguments are addressed as the method's own copies, while ref arguments are
 * addressed in the caller's storage. The methods keep no state of their own between calls.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
{

public void OnInterrupted_D5F10E1C4A2F3D29069CB1BE11F3A4AF(FName NotifyName)
{
    // &NotifyName points at this method's own copy of the parameter, so that address is valid only
    // until the method returns. The ret value from ProcessEvent is discarded.
    Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE11F3A4AF"
    ,
    [new NameParam(new(&NotifyName))]
    
    
    ,out var ret);
}

public void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE11F3A4AF(FName NotifyName)
{
    Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE11F3A4AF"
    ,
    [new NameParam(new(&NotifyName))]
    
    
    ,out var ret);
}

public void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE11F3A4AF(FName NotifyName)
{
    Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE11F3A4AF"
    ,
    [new NameParam(new(&NotifyName))]
    
    
    ,out var ret);
}

/// <summary>
/// For the second suffix, this file also has OnCompleted and OnBlendOut, which the first suffix
/// does not.
/// </summary>
public void OnCompleted_D5F10E1C4A2F3D29069CB1BE6C29F8BD(FName NotifyName)
{
    Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE6C29F8BD"
    ,
    [new NameParam(new(&NotifyName))]
    
    
    ,out var ret);
}

public void OnBlendOut_D5F10E1C4A2F3D29069CB1BE6C29F8BD(FName NotifyName)
{
    Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE6C29F8BD"
    ,
    [new NameParam(new(&NotifyName))]
    
    
    ,out var ret);
}

public void OnInterrupted_D5F10E1C4A2F3D29069CB1BE6C29F8BD(FName NotifyName)
{
    Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE6C29F8BD"
    ,
    [new NameParam(new(&NotifyName))]
    
    
    ,out var ret);
}

public void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE6C29F8BD(FName NotifyName)
{
    Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE6C29F8BD"
    ,
    [new NameParam(new(&NotifyName))]
    
    
    ,out var ret);
}

public void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE6C29F8BD(FName NotifyName)
{
    Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE6C29F8BD"
    ,
    [new NameParam(new(&NotifyName))]
    
    
    ,out var ret);
}

/// <summary>
/// The engine name contains spaces, which a C# identifier cannot. The method name therefore uses
/// underscores, and only the string passed to ProcessEvent has to match the engine's exact name.
/// </summary>
public void TL_Body_Shake__UpdateFunc()
{
    // The empty collection expression sends no parameter wrappers, because this function takes no
    // arguments.
    Inner.ProcessEvent("TL Body Shake__UpdateFunc"
    ,
    []
    
    
    ,out var ret);
}

public void TL_Body_Shake__FinishedFunc()
{
    Inner.ProcessEvent("TL Body Shake__FinishedFunc"
    ,
    []
    
    
    ,out var ret);
}

/// <summary>
/// The arguments named after graph nodes and call results are plain inputs. Whatever the caller
/// supplies is copied into the wrappers.
/// </summary>
public void Standby_Skill(FScriptDelegate K2Node_CreateDelegate_OutputDelegate, int CallFunc_GetSkillID_ReturnValue, bool CallFunc_RequestCreateSkill_ReturnValue)
{
    // The wrappers follow the C# parameter order, and each wrapper type matches its argument's
    // type: delegate, int, then bool.
    Inner.ProcessEvent("Standby Skill"
    ,
    [new DelegateParam(new(&K2Node_CreateDelegate_OutputDelegate)), new IntParam(new(&CallFunc_GetSkillID_ReturnValue)), new BoolParam(new(&CallFunc_RequestCreateSkill_ReturnValue))]
    
    
    ,out var ret);
}

/// <summary>
/// CenterBottom, Radius, Height, CenterCylinder and LocalCylinderLocation are ref parameters. Their
/// wrappers hold the caller's own addresses, so anything written through them during the call lands
/// directly in the caller's variables. All other arguments are local copies, and writes to those
/// are lost when the method returns.
/// </summary>
public void GetCylinderCommon(bool UseCommonCylinder, ref FVector CenterBottom, ref float Radius, ref float Height, ref FVector CenterCylinder, ref FVector LocalCylinderLocation, FVector LocalLocation, FVector LocationWork, float HeightWork, float RadiusWork, FBtlCylinder CylinderData, FRotator CallFunc_K2_GetActorRotation_ReturnValue, FName CallFunc_GetCylinderTypeName_Name, float CallFunc_MakeLiteralFloat_ReturnValue, FString CallFunc_Conv_NameToString_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, FVector CallFunc_GreaterGreater_VectorRotator_ReturnValue, FVector CallFunc_Multiply_VectorFloat_ReturnValue, float CallFunc_GetScaledCapsuleRadius_ReturnValue, float CallFunc_GetScaledCapsuleHalfHeight_WithoutHemisphere_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue_3, FVector CallFunc_MakeVector_ReturnValue, FString CallFunc_GetObjectName_ReturnValue, FVector CallFunc_K2_GetComponentLocation_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue_2, FVector CallFunc_Add_VectorVector_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue_1, FBtlCylinder CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue)
{
    // Each struct wrapper carries an explicit byte size: 12 for each FVector and FRotator, and 32
    // for each FBtlCylinder. If an argument's type changes, its size here has to change with it.
    // Unsafe.AsPointer is used for ref arguments and for value structs alike; for value structs it
    // points at the local copy. The wrappers follow the declared parameter order, so inserting or
    // reordering parameters shifts every later wrapper.
    Inner.ProcessEvent("GetCylinderCommon"
    ,
    [new BoolParam(new(&UseCommonCylinder)), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CenterBottom)), 12), new FloatParam(new((float*)Unsafe.AsPointer(ref Radius))), new FloatParam(new((float*)Unsafe.AsPointer(ref Height))), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CenterCylinder)), 12), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref LocalCylinderLocation)), 12), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref LocalLocation)), 12), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref LocationWork)), 12), new FloatParam(new(&HeightWork)), new FloatParam(new(&RadiusWork)), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CylinderData)), 32), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CallFunc_K2_GetActorRotation_ReturnValue)), 12), new NameParam(new(&CallFunc_GetCylinderTypeName_Name)), new FloatParam(new(&CallFunc_MakeLiteralFloat_ReturnValue)), new StringParam(new(&CallFunc_Conv_NameToString_ReturnValue)), new StringParam(new(&CallFunc_Concat_StrStr_ReturnValue)), new StringParam(new(&CallFunc_Concat_StrStr_ReturnValue_1)), new FloatParam(new(&CallFunc_Multiply_FloatFloat_ReturnValue)), new FloatParam(new(&CallFunc_Multiply_FloatFloat_ReturnValue_1)), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CallFunc_GreaterGreater_VectorRotator_ReturnValue)), 12), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CallFunc_Multiply_VectorFloat_ReturnValue)), 12), new FloatParam(new(&CallFunc_GetScaledCapsuleRadius_ReturnValue)), new FloatParam(new(&CallFunc_GetScaledCapsuleHalfHeight_WithoutHemisphere_ReturnValue)), new FloatParam(new(&CallFunc_Multiply_FloatFloat_ReturnValue_2)), new FloatParam(new(&CallFunc_Multiply_FloatFloat_ReturnValue_3)), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CallFunc_MakeVector_ReturnValue)), 12), new StringParam(new(&CallFunc_GetObjectName_ReturnValue)), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CallFunc_K2_GetComponentLocation_ReturnValue)), 12), new StringParam(new(&CallFunc_Concat_StrStr_ReturnValue_2)), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CallFunc_Add_VectorVector_ReturnValue)), 12), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CallFunc_Add_VectorVector_ReturnValue_1)), 12), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CallFunc_GetDataTableRowFromName_OutRow)), 32), new BoolParam(new(&CallFunc_GetDataTableRowFromName_ReturnValue))]
    
    
    ,out var ret);
}

}
