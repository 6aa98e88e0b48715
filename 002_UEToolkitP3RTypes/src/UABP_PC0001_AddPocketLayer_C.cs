/*
 * Wraps a native animation-blueprint object in place. Each property adds a named byte offset to
 * the inner object's base pointer, then either returns a typed pointer into that memory or reads
 * and writes the value directly. Each method packs its arguments into a parameter list and
 * dispatches them by name through ProcessEvent on the inner object. Offsets come from one static
 * table shared by every instance, built by the first constructor call that finds it null with
 * genOffsets set. Nothing is cached per instance, so every access reads the current native memory.
 */
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{

    /// <summary>
    /// Repr and every pointer property point straight into native memory, so they are usable only
    /// while the native object stays alive at that address.
    /// </summary>
    public class UABP_PC0001_AddPocketLayer_C : UAnimInstance, ITypeRepr<UABP_PC0001_AddPocketLayer_C_Repr>
    {
        /// <summary>
        /// If genOffsets is false and no earlier instance built the table, FieldOffsets stays null,
        /// and the first property access throws a NullReferenceException from GetFieldOffset.
        /// </summary>
        public UABP_PC0001_AddPocketLayer_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Maps a field name to its byte offset from Inner.Ptr; being static, it is filled once and
        /// then reused by all later instances of this class.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// A name missing from the table throws KeyNotFoundException; keys must match exactly,
        /// including spaces such as "Delta Time X".
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Casts the base pointer itself with no offset lookup, giving a whole-object struct view
        /// rather than a single field.
        /// </summary>
        unsafe public UABP_PC0001_AddPocketLayer_C_Repr* Repr => (UABP_PC0001_AddPocketLayer_C_Repr*) Inner.Ptr;

        unsafe public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

        unsafe public FAnimNode_Root* AnimGraphNode_Root_3 => (FAnimNode_Root*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_Root_3"));

        unsafe public FAnimNode_LinkedInputPose* AnimGraphNode_LinkedInputPose_2 => (FAnimNode_LinkedInputPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LinkedInputPose_2"));

        unsafe public FAnimNode_Root* AnimGraphNode_Root_2 => (FAnimNode_Root*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_Root_2"));

        unsafe public FAnimNode_LinkedInputPose* AnimGraphNode_LinkedInputPose_1 => (FAnimNode_LinkedInputPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LinkedInputPose_1"));

        unsafe public FAnimNode_Root* AnimGraphNode_Root_1 => (FAnimNode_Root*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_Root_1"));

        /// <summary>
        /// The key looked up here has no numeric suffix ("AnimGraphNode_LinkedInputPose"), so
        /// property names and table keys differ; the same holds for ModifyBone_2, TwoBoneIK_2,
        /// CopyBone_4 and Root_4.
        /// </summary>
        unsafe public FAnimNode_LinkedInputPose* AnimGraphNode_LinkedInputPose_3 => (FAnimNode_LinkedInputPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LinkedInputPose"));

        unsafe public FAnimNode_CopyBone* AnimGraphNode_CopyBone_3 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_3"));

        unsafe public FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_1 => (FAnimNode_ModifyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ModifyBone_1"));

        unsafe public FAnimNode_TwoBoneIK* AnimGraphNode_TwoBoneIK_1 => (FAnimNode_TwoBoneIK*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_TwoBoneIK_1"));

        unsafe public FAnimNode_CopyBone* AnimGraphNode_CopyBone_2 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_2"));

        unsafe public FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_2 => (FAnimNode_ModifyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ModifyBone"));

        unsafe public FAnimNode_TwoBoneIK* AnimGraphNode_TwoBoneIK_2 => (FAnimNode_TwoBoneIK*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_TwoBoneIK"));

        unsafe public FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace"));

        unsafe public FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace"));

        unsafe public FAnimNode_CopyBone* AnimGraphNode_CopyBone_1 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_1"));

        unsafe public FAnimNode_CopyBone* AnimGraphNode_CopyBone_4 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone"));

        unsafe public FAnimNode_Root* AnimGraphNode_Root_4 => (FAnimNode_Root*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_Root"));

        unsafe public UE.Toolkit.P3RTypes.UAnimInstance AnimInstance
        {
            get
            {
                // A zero pointer yields null; otherwise each get builds a fresh wrapper, so two
                // reads give distinct managed objects over the same native object and reference
                // equality between them fails.
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimInstance")) == IntPtr.Zero) return null;
                return new UE.Toolkit.P3RTypes.UAnimInstance(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimInstance"))), true);
            }
            // Only the pointer slot is written: the wrapped object's raw address, or zero when
            // value is null.
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimInstance")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }

        unsafe public bool IsAttachPocket
        {
            // The getter treats any nonzero byte as true, while the setter writes a C# bool, which
            // stores 1 or 0.
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("IsAttachPocket"))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("IsAttachPocket")) = value;
        }

        unsafe public float EnableAttachPocket
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("EnableAttachPocket"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("EnableAttachPocket")) = value;
        }

        unsafe public FTransform* Pocket_L_Transform => (FTransform*)(Inner.Ptr + GetFieldOffset("Pocket_L_Transform"));

        unsafe public FTransform* Pocket_R_Transform => (FTransform*)(Inner.Ptr + GetFieldOffset("Pocket_R_Transform"));

        unsafe public Enum_LocomotionState Previous_LocomotionState
        {
            // The getter reads a single byte and casts it to the enum, so only that byte at the
            // offset is consulted.
            get => (Enum_LocomotionState)(*(byte*)(Inner.Ptr + GetFieldOffset("Previous_LocomotionState")));
            set => *(Enum_LocomotionState*)(Inner.Ptr + GetFieldOffset("Previous_LocomotionState")) = value;
        }

        unsafe public Enum_LocomotionState Current_LocomotionState
        {
            get => (Enum_LocomotionState)(*(byte*)(Inner.Ptr + GetFieldOffset("Current_LocomotionState")));
            set => *(Enum_LocomotionState*)(Inner.Ptr + GetFieldOffset("Current_LocomotionState")) = value;
        }

        unsafe public float EnableAttachPocket_R
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("EnableAttachPocket_R"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("EnableAttachPocket_R")) = value;
        }

        unsafe public bool NotUpdate_EnableAttachPocket
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("NotUpdate_EnableAttachPocket"))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("NotUpdate_EnableAttachPocket")) = value;
        }

        unsafe public float Delta_Time_X
        {
            // The table key for this field contains spaces, unlike the property name.
            get => *(float*)(Inner.Ptr + GetFieldOffset("Delta Time X"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("Delta Time X")) = value;
        }

        unsafe public Toolkit.P3RTypes.USkeletalMeshComponent SkeltalMesh
        {
            get
            {
                // Same null and fresh-wrapper rules as AnimInstance: a zero pointer gives null,
                // and each read allocates a new wrapper.
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("SkeltalMesh")) == IntPtr.Zero) return null;
                return new Toolkit.P3RTypes.USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SkeltalMesh"))), true);
            }
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SkeltalMesh")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }

        unsafe public FTransform* Apply_Pocket_L_Transform => (FTransform*)(Inner.Ptr + GetFieldOffset("Apply_Pocket_L_Transform"));

        /// <summary>
        /// The float is passed by the address of this method's own parameter copy; that address is
        /// valid only during this call, which ends only after ProcessEvent returns.
        /// </summary>
        unsafe public void BlueprintUpdateAnimation(float DeltaTimeX)
        {
            var Func = Inner;
            var FuncName = "BlueprintUpdateAnimation";
            
            var ___Parms = new List<IFunctionParam>(1);
            // SetCount fills the list with default entries so the span can write each parameter at
            // a fixed index; the count must equal the number of parameters filled in below.
            CollectionsMarshal.SetCount(___Parms,1);
            var ___ParmsSpan = CollectionsMarshal.AsSpan(___Parms);
            var idx = 0;
            ___ParmsSpan[idx] = new FloatParam(new Ptr<float>(&DeltaTimeX));
            // The discarded out value means any return from the event is ignored.
            Func.ProcessEvent(FuncName,___Parms,out _);

        }

        public void BlueprintLinkedAnimationLayersInitialized()
        {
            var Func = Inner;
            var FuncName = "BlueprintLinkedAnimationLayersInitialized";
            
            // The event takes no arguments, so an empty list is sent.
            var ___Parms = new List<IFunctionParam>(0);
            
            Func.ProcessEvent(FuncName,___Parms,out _);

        }

        /// <summary>
        /// The ten values are sent in declaration order, one slot each, so idx advances after every
        /// slot but the last; reordering the arguments changes which value reaches which slot.
        /// </summary>
        unsafe public void Set_IsAttachPocket(bool CallFunc_EqualEqual_ByteByte_ReturnValue, float CallFunc_GetCurveValue_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue, bool CallFunc_BooleanOR_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_2, bool CallFunc_EqualEqual_ByteByte_ReturnValue_3, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_BooleanAND_ReturnValue_1)
        {
            var Func = Inner;
            var FuncName = "Set_IsAttachPocket";
            
            var ___Parms = new List<IFunctionParam>(10);
            CollectionsMarshal.SetCount(___Parms,10);
            var ___ParmsSpan = CollectionsMarshal.AsSpan(___Parms);
            var idx = 0;
            ___ParmsSpan[idx] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue), 255);
            idx++;
            ___ParmsSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue));
            idx++;
            ___ParmsSpan[idx] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_1), 255);
            idx++;
            ___ParmsSpan[idx] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255);
            idx++;
            ___ParmsSpan[idx] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), 255);
            idx++;
            ___ParmsSpan[idx] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_2), 255);
            idx++;
            ___ParmsSpan[idx] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_3), 255);
            idx++;
            ___ParmsSpan[idx] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255);
            idx++;
            ___ParmsSpan[idx] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255);
            idx++;
            ___ParmsSpan[idx] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1), 255);
            Func.ProcessEvent(FuncName,___Parms,out _);

        }

        unsafe public float Interp_F_InOut(float Current, float Target, float Increase_Interp, float Decrease_Interp)
        {
            var Func = Inner;
            var FuncName = "Interp_F_InOut";
            
            var ___Parms = new List<IFunctionParam>(4);
            CollectionsMarshal.SetCount(___Parms,4);
            var ___ParmsSpan = CollectionsMarshal.AsSpan(___Parms);
            var idx = 0;
            ___ParmsSpan[idx] = new FloatParam(new Ptr<float>(&Current));
            idx++;
            ___ParmsSpan[idx] = new FloatParam(new Ptr<float>(&Target));
            idx++;
            ___ParmsSpan[idx] = new FloatParam(new Ptr<float>(&Increase_Interp));
            idx++;
            ___ParmsSpan[idx] = new FloatParam(new Ptr<float>(&Decrease_Interp));
            // The returned parameter is cast to FloatParam; a result of another type throws
            // InvalidCastException, and a null one throws NullReferenceException.
            Func.ProcessEvent(FuncName,___Parms,out var ___RetVal);
            return ((FloatParam)___RetVal).Value;
        }

        unsafe public void AnimGraph(ref FPoseLink AnimGraph)
        {
            var Func = Inner;
            var FuncName = "AnimGraph";
            
            var ___Parms = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(___Parms,1);
            var ___ParmsSpan = CollectionsMarshal.AsSpan(___Parms);
            var idx = 0;
            // AnimGraph is copied into a local, which stays put while ProcessEvent runs; the
            // engine's write is copied back to the caller's variable afterwards.
            var localAnimGraph = AnimGraph;
            // Each FPoseLink argument in this class is wrapped with its address and the same 16.
            ___ParmsSpan[idx] = new StructParam(new IntPtr(&localAnimGraph), 16);
            Func.ProcessEvent(FuncName,___Parms,out _);
            AnimGraph = localAnimGraph;

        }

        unsafe public void CustomAdditiveLayer(FPoseLink InPose, ref FPoseLink CustomAdditiveLayer)
        {
            var Func = Inner;
            var FuncName = "CustomAdditiveLayer";
            
            var ___Parms = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(___Parms,2);
            var ___ParmsSpan = CollectionsMarshal.AsSpan(___Parms);
            var idx = 0;
            {
                // InPose is a by-value parameter, so this address points at the method's own copy;
                // any write the engine makes there never reaches the caller.
                var InPose_parm = new IntPtr(&InPose);
                ___ParmsSpan[idx] = new StructParam(InPose_parm, 16);
            }
            idx++;
            // C# cannot take the address of a ref parameter with & outside a fixed statement, so
            // the value goes through a stack local that is copied back after the call.
            var localCustomAdditiveLayer = CustomAdditiveLayer;
            ___ParmsSpan[idx] = new StructParam(new IntPtr(&localCustomAdditiveLayer), 16);
            Func.ProcessEvent(FuncName,___Parms,out _);
            CustomAdditiveLayer = localCustomAdditiveLayer;

        }

        unsafe public void CostumePhysLayer(FPoseLink InPhysicsPose, ref FPoseLink CostumePhysLayer)
        {
            var Func = Inner;
            var FuncName = "CostumePhysLayer";
            
            var ___Parms = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(___Parms,2);
            var ___ParmsSpan = CollectionsMarshal.AsSpan(___Parms);
            var idx = 0;
            {
                var InPhysicsPose_parm = new IntPtr(&InPhysicsPose);
                // Same by-value pattern as CustomAdditiveLayer: the engine sees only this method's
                // copy of the input pose.
                ___ParmsSpan[idx] = new StructParam(InPhysicsPose_parm, 16);
            }
            idx++;
            var localCostumePhysLayer = CostumePhysLayer;
            // The output slot follows the same copy-in, copy-back steps as the ref parameters
            // above.
            ___ParmsSpan[idx] = new StructParam(new IntPtr(&localCostumePhysLayer), 16);
            Func.ProcessEvent(FuncName,___Parms,out _);
            CostumePhysLayer = localCostumePhysLayer;

        }

        unsafe public void CostumeAdjustLayer(FPoseLink InMeshPose, ref FPoseLink CostumeAdjustLayer)
        {
            var Func = Inner;
            var FuncName = "CostumeAdjustLayer";
            
            var ___Parms = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(___Parms,2);
            var ___ParmsSpan = CollectionsMarshal.AsSpan(___Parms);
            var idx = 0;
            {
                var InMeshPose_parm = new IntPtr(&InMeshPose);
                // Same by-value pattern as the other layer methods: the input pose is sent as the
                // method's own copy.
                ___ParmsSpan[idx] = new StructParam(InMeshPose_parm, 16);
            }
            idx++;
            var localCostumeAdjustLayer = CostumeAdjustLayer;
            ___ParmsSpan[idx] = new StructParam(new IntPtr(&localCostumeAdjustLayer), 16);
            Func.ProcessEvent(FuncName,___Parms,out _);
            // Copying back after ProcessEvent is what delivers the engine's result to the caller;
            // returning before this line would leave the caller's variable unchanged.
            CostumeAdjustLayer = localCostumeAdjustLayer;

        }

    }

}
