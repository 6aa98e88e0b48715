/*
 * Exposes functions of an engine-side battle character object to managed code, calling each one by
 * its name through ProcessEvent on Inner. Every method builds a list of parameter descriptors that
 * point at its own by-value arguments, at locals holding raw object addresses, or at the caller's
 * variables for ref arguments. It then passes that list and the function name to ProcessEvent.
 * Only the hit-effect lookup reads the returned storage and turns an address back into a wrapper.
 * The methods share no state except Inner, and the code enforces no call order between them.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
                    {
                        public partial class ABP_BtlCharacterBase_C : ABtlActor
                      ,  ITypeRepr<ABP_BtlCharacterBase_C_Repr>
                        {
                            /// <summary>
                            /// Looks up a Niagara system for the given hit-effect type. It returns
                            /// null when the call yields address zero, and otherwise returns a
                            /// fresh wrapper around the returned object.
                            /// </summary>
                            public unsafe UNiagaraSystem Get_Hit_Resident_Effect( /* const EBtlAnimNotifyHitEffect */ EBtlAnimNotifyHitEffect Type, /* const bool* */ ref bool Found)
                            {
                            // Type is a by-value copy, so its descriptor points at this method's
                            // own stack slot. Found is taken with Unsafe.AsPointer, so its
                            // descriptor refers to the caller's variable and not to a copy. The
                            // list order must match the function's parameter order.
                            var paramStorage = new List<IFunctionParam> { new EnumParam((nint) (&Type), 1), new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref Found)), 0xFF)};
                                    // Inner is assumed non-null here; the null-forgiving operator
                                    // suppresses the warning but does not add a check.
                                    Inner!.ProcessEvent("Get Hit Resident Effect", paramStorage, out var returnStorage);
                                    // The cast assumes the returned storage is an ObjectParam. A
                                    // Value of zero means no object came back, and that case is
                                    // reported as null rather than wrapped.
                                    if (((ObjectParam)returnStorage).Value == 0)
                                        return null;

                            // A new wrapper is built on every call from the address through
                            // Inner's factory, so two calls returning the same object give two
                            // distinct managed wrappers.
                            return new UNiagaraSystem(Inner.GetFactory().CreateUObject(((ObjectParam)returnStorage).Value), true);
                    }

                            /// <summary>
                            /// Forwards a component, a mesh and an integer. The parameter names
                            /// mirror intermediate results of the engine function, and any of them
                            /// can be supplied. Nothing is returned to the caller.
                            /// </summary>
                            public unsafe void SaveLODParam( /* TObjectPtr<UAppCharacterComp> */  UAppCharacterComp? CallFunc_GetAppCharacterComp_App_Character_Comp,  /* TObjectPtr<USkeletalMeshComponent> */  USkeletalMeshComponent? CallFunc_GetMesh_ReturnValue,  /* int32 */ int CallFunc_GetForcedLOD_ReturnValue)
                            {
                                            // A null wrapper becomes address 0, so the engine
                                            // receives a null object reference instead of this
                                            // method throwing. Otherwise the wrapped object's raw
                                            // pointer is stored in a local whose address the
                                            // descriptor can hold.
                                            var local_CallFunc_GetAppCharacterComp_App_Character_Comp = CallFunc_GetAppCharacterComp_App_Character_Comp != null ?(nint) CallFunc_GetAppCharacterComp_App_Character_Comp.Inner.Ptr : (nint) 0;
            var local_CallFunc_GetMesh_ReturnValue = CallFunc_GetMesh_ReturnValue != null ?(nint) CallFunc_GetMesh_ReturnValue.Inner.Ptr : (nint) 0;
                             // Every pointer here refers to locals or parameters on this method's
                             // stack, so the descriptors are valid only until the method returns
                             // and must not be kept past the ProcessEvent call.
                             var paramStorage = new List<IFunctionParam> { new ObjectParam(new Ptr<nint>(&local_CallFunc_GetAppCharacterComp_App_Character_Comp)), new ObjectParam(new Ptr<nint>(&local_CallFunc_GetMesh_ReturnValue)), new IntParam(new Ptr<int>(&CallFunc_GetForcedLOD_ReturnValue))};
                                    // returnStorage is discarded because this function has no
                                    // result to surface.
                                    Inner!.ProcessEvent("SaveLODParam", paramStorage, out var returnStorage);
                            }

                            /// <summary>
                            /// Follows the same null-to-zero conversion and two-object parameter
                            /// layout as the LOD restore call. Only the function name passed to
                            /// ProcessEvent differs.
                            /// </summary>
                            public unsafe void DisableLOD( /* TObjectPtr<UAppCharacterComp> */  UAppCharacterComp? CallFunc_GetAppCharacterComp_App_Character_Comp,  /* TObjectPtr<USkeletalMeshComponent> */  USkeletalMeshComponent? CallFunc_GetMesh_ReturnValue)
                            {
                                            var local_CallFunc_GetAppCharacterComp_App_Character_Comp = CallFunc_GetAppCharacterComp_App_Character_Comp != null ?(nint) CallFunc_GetAppCharacterComp_App_Character_Comp.Inner.Ptr : (nint) 0;
            var local_CallFunc_GetMesh_ReturnValue = CallFunc_GetMesh_ReturnValue != null ?(nint) CallFunc_GetMesh_ReturnValue.Inner.Ptr : (nint) 0;
                             var paramStorage = new List<IFunctionParam> { new ObjectParam(new Ptr<nint>(&local_CallFunc_GetAppCharacterComp_App_Character_Comp)), new ObjectParam(new Ptr<nint>(&local_CallFunc_GetMesh_ReturnValue))};
                                    Inner!.ProcessEvent("DisableLOD", paramStorage, out var returnStorage);
                            }

                            /// <summary>
                            /// Mirrors the LOD disable call argument for argument. Swapping the two
                            /// object arguments would hand the engine the mesh where it expects the
                            /// component.
                            /// </summary>
                            public unsafe void RestoreLOD( /* TObjectPtr<UAppCharacterComp> */  UAppCharacterComp? CallFunc_GetAppCharacterComp_App_Character_Comp,  /* TObjectPtr<USkeletalMeshComponent> */  USkeletalMeshComponent? CallFunc_GetMesh_ReturnValue)
                            {
                                            var local_CallFunc_GetAppCharacterComp_App_Character_Comp = CallFunc_GetAppCharacterComp_App_Character_Comp != null ?(nint) CallFunc_GetAppCharacterComp_App_Character_Comp.Inner.Ptr : (nint) 0;
            var local_CallFunc_GetMesh_ReturnValue = CallFunc_GetMesh_ReturnValue != null ?(nint) CallFunc_GetMesh_ReturnValue.Inner.Ptr : (nint) 0;
                             var paramStorage = new List<IFunctionParam> { new ObjectParam(new Ptr<nint>(&local_CallFunc_GetAppCharacterComp_App_Character_Comp)), new ObjectParam(new Ptr<nint>(&local_CallFunc_GetMesh_ReturnValue))};
                                    Inner!.ProcessEvent("RestoreLOD", paramStorage, out var returnStorage);
                            }

                            /// <summary>
                            /// Passes a montage and a skeletal mesh as raw addresses. Either can be
                            /// null, which is sent as zero.
                            /// </summary>
                            public unsafe void StopAnimation( /* TObjectPtr<UAnimMontage> */  UAnimMontage? CallFunc_GetAnimMontage_Anim_Montage,  /* TObjectPtr<USkeletalMeshComponent> */  USkeletalMeshComponent? CallFunc_GetSkeletalMesh_SkeletalMesh)
                            {
                                            var local_CallFunc_GetAnimMontage_Anim_Montage = CallFunc_GetAnimMontage_Anim_Montage != null ?(nint) CallFunc_GetAnimMontage_Anim_Montage.Inner.Ptr : (nint) 0;
            var local_CallFunc_GetSkeletalMesh_SkeletalMesh = CallFunc_GetSkeletalMesh_SkeletalMesh != null ?(nint) CallFunc_GetSkeletalMesh_SkeletalMesh.Inner.Ptr : (nint) 0;
                             var paramStorage = new List<IFunctionParam> { new ObjectParam(new Ptr<nint>(&local_CallFunc_GetAnimMontage_Anim_Montage)), new ObjectParam(new Ptr<nint>(&local_CallFunc_GetSkeletalMesh_SkeletalMesh))};
                                    Inner!.ProcessEvent("StopAnimation", paramStorage, out var returnStorage);
                            }

                            /// <summary>
                            /// Forwards a hit-result struct and a bool.
                            /// </summary>
                            public unsafe void FinalizeAttackRun( /* FHitResult */  

FHitResult CallFunc_K2_SetActorLocation_SweepHitResult,  /* bool */ bool CallFunc_K2_SetActorLocation_ReturnValue)
                            {
                            // The struct descriptor points at this method's by-value copy of the
                            // hit result, so any change the engine makes to it is not visible to
                            // the caller.
                            var paramStorage = new List<IFunctionParam> { new StructParam((nint) (&CallFunc_K2_SetActorLocation_SweepHitResult), 136), new BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorLocation_ReturnValue), 0xFF)};
                                    Inner!.ProcessEvent("FinalizeAttackRun", paramStorage, out var returnStorage);
                            }

                            /// <summary>
                            /// Takes eleven arguments, alternating names and bools in the engine
                            /// function's slot order. All of them are by-value copies, so nothing
                            /// written into them returns to the caller.
                            /// </summary>
                            public unsafe void RearrangeAnimSectionLatestName( /* FName */ 

FName AnimSectionNameToPlay,  /* FName */  FName CallFunc_ConvAnimTypeToName_Value,  /* bool */  bool CallFunc_ConvAnimTypeToName_ReturnValue,  /* bool */  bool CallFunc_EqualEqual_NameName_ReturnValue,  /* FName */  FName CallFunc_ConvAnimTypeToName_Value_1,  /* bool */  bool CallFunc_ConvAnimTypeToName_ReturnValue_1,  /* FName */  FName CallFunc_ConvAnimTypeToName_Value_2,  /* bool */  bool CallFunc_ConvAnimTypeToName_ReturnValue_2,  /* FName */  FName CallFunc_ConvAnimTypeToName_Value_3,  /* bool */  bool CallFunc_ConvAnimTypeToName_ReturnValue_3,  /* bool */  bool CallFunc_EqualEqual_NameName_ReturnValue_1)
                            {
                            // Each descriptor is listed in exactly the parameter order. For
                            // example, the second name is Value and the first bool after it is
                            // ReturnValue. Inserting or reordering an entry would shift every
                            // later slot.
                            var paramStorage = new List<IFunctionParam> { new NameParam(new Ptr<FName>(&AnimSectionNameToPlay)), new NameParam(new Ptr<FName>(&CallFunc_ConvAnimTypeToName_Value)),  new BoolParam(new Ptr<bool>(&CallFunc_ConvAnimTypeToName_ReturnValue), 0xFF),  new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue), 0xFF), new NameParam(new Ptr<FName>(&CallFunc_ConvAnimTypeToName_Value_1)),  new BoolParam(new Ptr<bool>(&CallFunc_ConvAnimTypeToName_ReturnValue_1), 0xFF), new NameParam(new Ptr<FName>(&CallFunc_ConvAnimTypeToName_Value_2)),  new BoolParam(new Ptr<bool>(&CallFunc_ConvAnimTypeToName_ReturnValue_2), 0xFF), new NameParam(new Ptr<FName>(&CallFunc_ConvAnimTypeToName_Value_3)),  new BoolParam(new Ptr<bool>(&CallFunc_ConvAnimTypeToName_ReturnValue_3), 0xFF),  new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue_1), 0xFF)};
                                    Inner!.ProcessEvent("RearrangeAnimSectionLatestName", paramStorage, out var returnStorage);
                            }

                            /// <summary>
                            /// Takes an animation type followed by six comparison bools and five OR
                            /// bools, twelve slots in total. All of them are sent by value.
                            /// </summary>
                            public unsafe void AnimRequestCheck( /* const EBtlAnimationType */  

EBtlAnimationType A,  /* bool */ bool CallFunc_EqualEqual_ByteByte_ReturnValue,  /* bool */ bool CallFunc_EqualEqual_ByteByte_ReturnValue_1,  /* bool */ bool CallFunc_EqualEqual_ByteByte_ReturnValue_2,  /* bool */ bool CallFunc_EqualEqual_ByteByte_ReturnValue_3,  /* bool */ bool CallFunc_EqualEqual_ByteByte_ReturnValue_4,  /* bool */ bool CallFunc_EqualEqual_ByteByte_ReturnValue_5,  /* bool */ bool CallFunc_BooleanOR_ReturnValue,  /* bool */ bool CallFunc_BooleanOR_ReturnValue_1,  /* bool */ bool CallFunc_BooleanOR_ReturnValue_2,  /* bool */ bool CallFunc_BooleanOR_ReturnValue_3,  /* bool */ bool CallFunc_BooleanOR_ReturnValue_4)
                            {
                            // The enum descriptor takes the address of the local copy of A. The
                            // eleven bool descriptors follow in the same order as the parameters.
                            var paramStorage = new List<IFunctionParam> { new EnumParam((nint) (&A), 1),  new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue), 0xFF),  new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_1), 0xFF),  new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_2), 0xFF),  new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_3), 0xFF),  new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_4), 0xFF),  new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_5), 0xFF),  new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), 0xFF),  new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_1), 0xFF),  new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_2), 0xFF),  new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_3), 0xFF),  new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_4), 0xFF)};
                                    Inner!.ProcessEvent("AnimRequestCheck", paramStorage, out var returnStorage);
                            }

                            /// <summary>
                            /// The only way a result reaches the caller is through DelayTime,
                            /// because returnStorage is ignored. The float descriptor points
                            /// straight at the caller's variable.
                            /// </summary>
                            public unsafe void GetSkillShotDelayTime( /* float */ 

ref float DelayTime)
                            {
                            // A single-element list is built because the function has exactly one
                            // parameter slot.
                            var paramStorage = new List<IFunctionParam> { new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref DelayTime))) };
                                    Inner!.ProcessEvent("GetSkillShotDelayTime", paramStorage, out var returnStorage);
                            }

                            /// <summary>
                            /// DelayTime is the only ref argument, so it is the only one whose
                            /// descriptor points into the caller's storage. The other four are
                            /// local copies.
                            /// </summary>
                            public unsafe void SkillShotDelay( /* float */ 

ref float DelayTime,  /* float */  float CallFunc_GetSkillShotDelayTime_delayTime,  /* int32 */  int CallFunc_GetID_ReturnValue,  /* bool */  bool CallFunc_IsPlayingAstrea_ReturnValue,  /* bool */ bool K2Node_SwitchInteger_CmpSuccess)
                            {
                            // The order here is the ref delay, the intermediate delay, the integer
                            // ID and then the two bools. It must match the engine function's slots
                            // one for one.
                            var paramStorage = new List<IFunctionParam> { new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref DelayTime))), new FloatParam(new Ptr<float>(&CallFunc_GetSkillShotDelayTime_delayTime)), new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue)),  new BoolParam(new Ptr<bool>(&CallFunc_IsPlayingAstrea_ReturnValue), 0xFF), new BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess), 0xFF)};
                                    // No result is read after this call, so the caller sees only
                                    // what lands in DelayTime.
                                    Inner!.ProcessEvent("SkillShotDelay", paramStorage, out var returnStorage);
                            }
                    }
}
