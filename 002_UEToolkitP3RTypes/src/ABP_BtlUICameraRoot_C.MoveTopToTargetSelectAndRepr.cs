using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes
{
        //C_CA9540C14D6223A058FE9E8FB3D5CA89
        public unsafe partial class ABP_BtlUICameraRoot_C : AAppActor, ITypeRepr<ABP_BtlUICameraRoot_C_Repr>
        {
            

            /// <summary>
            /// Runs the MoveTopToTargetSelect event by name on the native object. Every local and
            /// temporary of the event is sent as its own parameter, in the order the event declares
            /// them, so the list must keep that order and count.
            /// </summary>
            public void MoveTopToTargetSelect(ABtlActor Actor, float Lerp, FFBtlCommandCamera CameraCtruct, int RowInt, float CallFunc_FClamp_ReturnValue, float CallFunc_Lerp_ReturnValue, bool CallFunc_IsValid_ReturnValue, int CallFunc_GetID_ReturnValue, bool K2Node_SwitchInteger_CmpSuccess, TArray<FName> CallFunc_GetDataTableRowNames_OutRowNames, int Temp_int_Variable, int CallFunc_Array_Find_ReturnValue, int CallFunc_Max_ReturnValue, FFBtlCommandCameraEncount CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, FFBtlCommandCamera K2Node_Select_Default, float CallFunc_Add_FloatFloat_ReturnValue)
            {
                // A null actor is sent as a zero pointer. The native object address is sent, not
                // the managed wrapper.
                nint pActor = Actor is null ? nint.Zero : ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Actor.Inner).Ptr;
                // Each parameter points at a local on this stack frame, so the list is valid only
                // for this call. The struct sizes must match the native layouts: 24 bytes for
                // FFBtlCommandCamera and 48 for FFBtlCommandCameraEncount.
                Inner.ProcessEvent("MoveTopToTargetSelect", new List<IFunctionParam>(17) {new ObjectParam(new Ptr<nint>(&pActor)), new FloatParam(new Ptr<float>(&Lerp)), new StructParam(new IntPtr(&CameraCtruct), 24), new IntParam(new Ptr<int>(&RowInt)), new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue)), new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)), new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue)), new BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)/*d=TArray<FName>*/&CallFunc_GetDataTableRowNames_OutRowNames)), new IntParam(new Ptr<int>(&Temp_int_Variable)), new IntParam(new Ptr<int>(&CallFunc_Array_Find_ReturnValue)), new IntParam(new Ptr<int>(&CallFunc_Max_ReturnValue)), new StructParam(new IntPtr(&CallFunc_GetDataTableRowFromName_OutRow), 48), new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue)), new StructParam(new IntPtr(&K2Node_Select_Default), 24), new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue))}, out _);
            }

        

            /// <summary>
            /// Sends InputPin to the native CalcLoopAngle event and returns the float result the
            /// event produces.
            /// </summary>
            public float CalcLoopAngle(float InputPin)
            {
                // The argument is passed by the address of the local copy, so the local must stay
                // alive until the call returns.
                Inner.ProcessEvent("CalcLoopAngle", new List<IFunctionParam>(1) {new FloatParam(new Ptr<float>(&InputPin))}, out var returnValue);
                // The return value comes back as a copyable float parameter. The cast fails if the
                // event gives back any other parameter kind.
                return ((FunctionParamCopyable<float>)returnValue).Value;
            }
            
        
        }
        

        /// <summary>
        /// The native memory image is 896 bytes (0x380). This is the last field at 0x378 plus its
        /// 8-byte pointer, so adding a field past 0x378 means changing Size as well.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 896)]
        //S_CA9540C14D6223A058FE9E8FB3D5CA89
        public unsafe struct ABP_BtlUICameraRoot_C_Repr
        {
            /// <summary>
            /// The inherited AAppActor layout fills the first 632 bytes (0x278), so the first field
            /// of this class starts at 0x278.
            /// </summary>
            [FieldOffset(0x00000000)] public AAppActor_Repr Super;//0x00 (Size=632, Type=ScriptStruct /Script/P3RGame.AAppActor)
            /// <summary>
            /// This is the frame pointer for the class's event graph, and ProcessEvent calls rely
            /// on it. It sits right after the base class.
            /// </summary>
            [FieldOffset(0x00000278)] public FPointerToUberGraphFrame UberGraphFrame;//0x278 (Size=8, Type=StructProperty /Script/CoreUObject.PointerToUberGraphFrame)
            /// <summary>
            /// Object fields are raw native pointers. They can be null, and they do not keep the
            /// pointed-to object alive.
            /// </summary>
            [FieldOffset(0x00000280)] public USceneComponent_Repr* DefaultSceneRoot;//0x280 (Size=8, Type=ObjectProperty /Script/Engine.SceneComponent)
            [FieldOffset(0x00000288)] public FVector TidyAnimationTrack;//0x288 (Size=12, Type=StructProperty /Script/CoreUObject.Vector)
            [FieldOffset(0x00000294)] public ETimelineDirection TidyAnimation_2;// (Size=1, Type=EnumProperty /Script/Engine.ETimelineDirection)
            [FieldOffset(0x00000298)] public UTimelineComponent_Repr* TidyAnimation_3;//0x298 (Size=8, Type=ObjectProperty /Script/Engine.TimelineComponent)
            [FieldOffset(0x000002A0)] public ACameraActor_Repr* Camera;//0x2A0 (Size=8, Type=ObjectProperty /Script/Engine.CameraActor)
            [FieldOffset(0x000002A8)] public float UIPosZ;//0x2A8 (Size=4, Type=FloatProperty)
            [FieldOffset(0x000002AC)] public float UIRotX;//0x2AC (Size=4, Type=FloatProperty)
            [FieldOffset(0x000002B0)] public float UIRotZ;//0x2B0 (Size=4, Type=FloatProperty)
            [FieldOffset(0x000002B4)] public float UICranePitch;//0x2B4 (Size=4, Type=FloatProperty)
            [FieldOffset(0x000002B8)] public float UICraneYaw;//0x2B8 (Size=4, Type=FloatProperty)
            [FieldOffset(0x000002BC)] public float UICraneLength;//0x2BC (Size=4, Type=FloatProperty)
            [FieldOffset(0x000002C0)] public float SilPosZ;//0x2C0 (Size=4, Type=FloatProperty)
            [FieldOffset(0x000002C4)] public float SilRotX;//0x2C4 (Size=4, Type=FloatProperty)
            [FieldOffset(0x000002C8)] public float SilRotZ;//0x2C8 (Size=4, Type=FloatProperty)
            [FieldOffset(0x000002CC)] public float SilCranePitch;//0x2CC (Size=4, Type=FloatProperty)
            [FieldOffset(0x000002D0)] public float SilCraneYaw;//0x2D0 (Size=4, Type=FloatProperty)
            [FieldOffset(0x000002D4)] public float SilCraneLength;//0x2D4 (Size=4, Type=FloatProperty)
            [FieldOffset(0x000002D8)] public ACameraActor_Repr* SilCamera;//0x2D8 (Size=8, Type=ObjectProperty /Script/Engine.CameraActor)
            [FieldOffset(0x000002E0)] public AActor_Repr* UI0;//0x2E0 (Size=8, Type=ObjectProperty /Script/Engine.Actor)
            [FieldOffset(0x000002E8)] public FName EncountID;//0x2E8 (Size=8, Type=NameProperty)
            [FieldOffset(0x000002F0)] public float Yaw;//0x2F0 (Size=4, Type=FloatProperty)
            [FieldOffset(0x000002F4)] public float Pitch;//0x2F4 (Size=4, Type=FloatProperty)
            [FieldOffset(0x000002F8)] public AActor_Repr* UI1;//0x2F8 (Size=8, Type=ObjectProperty /Script/Engine.Actor)
            [FieldOffset(0x00000300)] public USceneComponent_Repr* Root_Component;//0x300 (Size=8, Type=ObjectProperty /Script/Engine.SceneComponent)
            [FieldOffset(0x00000308)] public AActor_Repr* UI2;//0x308 (Size=8, Type=ObjectProperty /Script/Engine.Actor)
            [FieldOffset(0x00000310)] public AActor_Repr* Sil0;//0x310 (Size=8, Type=ObjectProperty /Script/Engine.Actor)
            [FieldOffset(0x00000318)] public AActor_Repr* Sil1;//0x318 (Size=8, Type=ObjectProperty /Script/Engine.Actor)
            [FieldOffset(0x00000320)] public AActor_Repr* Sil2;//0x320 (Size=8, Type=ObjectProperty /Script/Engine.Actor)
            [FieldOffset(0x00000328)] public float lerpYaw;//0x328 (Size=4, Type=FloatProperty)
            [FieldOffset(0x0000032C)] public float lerpPitch;//0x32C (Size=4, Type=FloatProperty)
            [FieldOffset(0x00000330)] public FVector TidyPos;//0x330 (Size=12, Type=StructProperty /Script/CoreUObject.Vector)
            [FieldOffset(0x0000033C)] public FVector LerpTidyPos;//0x33C (Size=12, Type=StructProperty /Script/CoreUObject.Vector)
            [FieldOffset(0x00000348)] public AActor_Repr* UI3;//0x348 (Size=8, Type=ObjectProperty /Script/Engine.Actor)
            [FieldOffset(0x00000350)] public AActor_Repr* Sil3;//0x350 (Size=8, Type=ObjectProperty /Script/Engine.Actor)
            [FieldOffset(0x00000358)] public float RotZLerp;//0x358 (Size=4, Type=FloatProperty)
            [FieldOffset(0x0000035C)] public float RotZParam;//0x35C (Size=4, Type=FloatProperty)
            /// <summary>
            /// The four data tables sit in consecutive 8-byte slots from 0x360 to 0x378 and are the
            /// last fields in the layout.
            /// </summary>
            [FieldOffset(0x00000360)] public UDataTable_Repr* BtlCommandTheurgiaNoUseCameraTable;//0x360 (Size=8, Type=ObjectProperty /Script/Engine.DataTable)
            [FieldOffset(0x00000368)] public UDataTable_Repr* BtlCommandTheurgiaCameraTable;//0x368 (Size=8, Type=ObjectProperty /Script/Engine.DataTable)
            [FieldOffset(0x00000370)] public UDataTable_Repr* BtlCommandItemCameraTable;//0x370 (Size=8, Type=ObjectProperty /Script/Engine.DataTable)
            [FieldOffset(0x00000378)] public UDataTable_Repr* BtlCommandCameraTable;//0x378 (Size=8, Type=ObjectProperty /Script/Engine.DataTable)
            /// <summary>
            /// Wraps this struct's own address in a managed object. It is only meaningful when the
            /// struct lives in native memory, not when it is a copy on the managed stack.
            /// </summary>
            public ABP_BtlUICameraRoot_C ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
            {
                // The fixed block pins this struct only while the wrapper is being created. The
                // wrapper then keeps the raw address.
                fixed (void* inner = &this)
                    return new ABP_BtlUICameraRoot_C(factory.CreateUObject((IntPtr)inner), true);
            }
        }
        
}
