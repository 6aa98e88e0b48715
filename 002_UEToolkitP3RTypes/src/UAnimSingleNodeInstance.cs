/*
 * Wraps a native single-node animation instance so managed code can read and write its fields and
 * call its engine functions. UAnimSingleNodeInstance_Repr gives a fixed-offset view of the native
 * memory, while the class reaches the same fields through offsets looked up by name in a table
 * shared by all instances of the class. Object-valued fields and return values are turned back
 * into managed wrappers through the factory taken from the wrapped object. Each function call
 * packs pointers to its arguments into a parameter list, in the method's parameter order, and
 * hands it to ProcessEvent with the function's name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


namespace UE.Toolkit.P3RTypes {
    /// <summary>
    /// The explicit layout puts the base part at 0, CurrentAsset at 696 (0x2b8) and the delegate at
    /// 704, which runs to the 720-byte size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack=16, Size=720)]
    public unsafe struct UAnimSingleNodeInstance_Repr {
        [FieldOffset(0)] // offset : 0x0
        public UAnimInstance_Repr Super;
        [FieldOffset(696)]
        public UAnimationAsset_Repr* CurrentAsset;
        [FieldOffset(704)] // offset : 0x2c0
        public FScriptDelegate PostEvaluateAnimEvent;

        /// <summary>
        /// Takes the address of this struct itself, so the wrapper only points at the native object
        /// when the struct is reached in place through a native pointer such as Repr, not when it
        /// is a copied local.
        /// </summary>
        public UAnimSingleNodeInstance ToManaged(IUnrealFactory factory) {
             UAnimSingleNodeInstance_Repr* repr = ((UAnimSingleNodeInstance_Repr*)Unsafe.AsPointer(ref this));
             return new UAnimSingleNodeInstance(factory.CreateUObject((nint)repr));
        }
    }
    public unsafe class UAnimSingleNodeInstance : UAnimInstance, ITypeRepr<UAnimSingleNodeInstance_Repr> {

        /// <summary>
        /// Built once per class by the first constructor call that is allowed to build it, then
        /// shared by every later instance; it stays null until then.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// Passing false to the base stops the parent class from building a table of its own for
        /// this object.
        /// </summary>
        public UAnimSingleNodeInstance(IUObject inner, bool genOffsets = true) : base(inner, false) {
            /// If it's not taken over by a child class
            if(genOffsets && FieldOffsets is null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Looks the name up in the shared table; an unknown name throws KeyNotFoundException, and
        /// if no table was built the null-forgiving access throws NullReferenceException.
        /// </summary>
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets![Name];
        }


        /// <summary>
        /// Reinterprets the wrapped object's address as the fixed layout; the cast does no check of
        /// the object's actual type.
        /// </summary>
        public UAnimSingleNodeInstance_Repr* Repr => (UAnimSingleNodeInstance_Repr*)Inner.Ptr;

        public UAnimationAsset? CurrentAsset {
            get {
                // Reads the pointer-sized slot at the looked-up offset; a zero pointer yields
                // null, otherwise the slot is read again and wrapped via the factory.
                if(*(IntPtr*)(Inner.Ptr+GetFieldOffset("CurrentAsset")) == IntPtr.Zero) {
                    return null;
                }
                else
                    return new UAnimationAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("CurrentAsset"))));
            }
            // Stores the assigned wrapper's native pointer, or zero when null is assigned,
            // replacing the reference in place.
            set { 
                *(IntPtr*)(Inner.Ptr+GetFieldOffset("CurrentAsset")) = value?.Inner.Ptr ?? IntPtr.Zero;
            }
        }
        public FScriptDelegate PostEvaluateAnimEvent {
            get => throw new NotSupportedException($"!! GET TODO DelegateProperty !!");
            set => throw new NotSupportedException($"!! SET TODO DelegateProperty !!");
        }
        public UAnimationAsset? GetAnimationAsset() {
            // The function takes no arguments, so the list is empty; the result must come back as
            // an object parameter or the cast throws InvalidCastException.
            Inner.ProcessEvent("GetAnimationAsset", new List<IFunctionParam>(){}, out var _______retval);
            if(((FunctionParam.ObjectParam)_______retval).Value == IntPtr.Zero) {
                return null;
            }
            else
                return new UAnimationAsset(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)_______retval).Value));
        }
        public float GetLength() {
            // The result must come back as a float parameter or the cast throws.
            Inner.ProcessEvent("GetLength", new List<IFunctionParam>(){}, out var _______retval);
            return ((FunctionParam.FloatParam)_______retval).Value;
        }
        public void PlayAnim(bool bIsLooping, float InPlayRate, float InStartPosition) {
            // Each parameter points at this method's own argument copies, which live only for the
            // duration of the call.
            Inner.ProcessEvent("PlayAnim", new List<IFunctionParam>(){new FunctionParam.BoolParam(new Ptr<bool>(&bIsLooping), 0xFF),new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate)),new FunctionParam.FloatParam(new Ptr<float>(&InStartPosition)),}, out _);
        }
        public void SetAnimationAsset(UAnimationAsset? NewAsset, bool bIsLooping, float InPlayRate) {
            // Copies the native pointer, or zero for null, into a local so its address can be
            // passed as the object parameter.
            var NewAsset1 = NewAsset?.Inner.Ptr ?? IntPtr.Zero;
            Inner.ProcessEvent("SetAnimationAsset", new List<IFunctionParam>(){new FunctionParam.ObjectParam(new Ptr<nint>(&NewAsset1)),new FunctionParam.BoolParam(new Ptr<bool>(&bIsLooping), 0xFF),new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate)),}, out _);
        }
        public void SetBlendSpaceInput(ref FVector InBlendInput) {
            // Passes the address of the caller's own FVector, with 12 as the struct size argument,
            // rather than a copy.
            Inner.ProcessEvent("SetBlendSpaceInput", new List<IFunctionParam>(){new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref InBlendInput), 12),}, out _);
        }
        public void SetLooping(bool bIsLooping) {
            Inner.ProcessEvent("SetLooping", new List<IFunctionParam>(){new FunctionParam.BoolParam(new Ptr<bool>(&bIsLooping), 0xFF),}, out _);
        }
        public void SetPlaying(bool bIsPlaying) {
            Inner.ProcessEvent("SetPlaying", new List<IFunctionParam>(){new FunctionParam.BoolParam(new Ptr<bool>(&bIsPlaying), 0xFF),}, out _);
        }
        public void SetPlayRate(float InPlayRate) {
            Inner.ProcessEvent("SetPlayRate", new List<IFunctionParam>(){new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate)),}, out _);
        }
        public void SetPosition(float InPosition, bool bFireNotifies) {
            Inner.ProcessEvent("SetPosition", new List<IFunctionParam>(){new FunctionParam.FloatParam(new Ptr<float>(&InPosition)),new FunctionParam.BoolParam(new Ptr<bool>(&bFireNotifies), 0xFF),}, out _);
        }
        public void SetPositionWithPreviousTime(float InPosition, float InPreviousTime, bool bFireNotifies) {
            Inner.ProcessEvent("SetPositionWithPreviousTime", new List<IFunctionParam>(){new FunctionParam.FloatParam(new Ptr<float>(&InPosition)),new FunctionParam.FloatParam(new Ptr<float>(&InPreviousTime)),new FunctionParam.BoolParam(new Ptr<bool>(&bFireNotifies), 0xFF),}, out _);
        }
        public void SetPreviewCurveOverride(ref FName PoseName, float Value, bool bRemoveIfZero) {
            // The FName is passed by the address of the caller's variable, not copied.
            Inner.ProcessEvent("SetPreviewCurveOverride", new List<IFunctionParam>(){new FunctionParam.NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref PoseName))),new FunctionParam.FloatParam(new Ptr<float>(&Value)),new FunctionParam.BoolParam(new Ptr<bool>(&bRemoveIfZero), 0xFF),}, out _);
        }
        public void SetReverse(bool bInReverse) {
            Inner.ProcessEvent("SetReverse", new List<IFunctionParam>(){new FunctionParam.BoolParam(new Ptr<bool>(&bInReverse), 0xFF),}, out _);
        }
        public void StopAnim() {
            // Takes no arguments and discards any return value.
            Inner.ProcessEvent("StopAnim", new List<IFunctionParam>(){}, out _);
        }
    }
}
