/*
 * Wraps a physical animation component. Two properties read and write its strength multiplier and
 * skeletal mesh pointer directly in engine memory, and the methods call engine functions of the
 * same names through ProcessEvent. Each call packs its arguments, in the order the engine function
 * declares them, into a list of typed parameter wrappers that point at the method's locals or at
 * the caller's ref structs. GetBodyTargetTransform is the only call here that reads a result,
 * copying it out of the returned parameter. The layout struct mirrors the two fields at fixed
 * offsets within 240 bytes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Runtime;
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	public unsafe class UPhysicalAnimationComponent : UActorComponent, ITypeRepr<UPhysicalAnimationComponent_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;
		public UPhysicalAnimationComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
		}
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets[Name];
		}
		public UPhysicalAnimationComponent_Repr* Repr => (UPhysicalAnimationComponent_Repr*)Inner.Ptr;
		public float StrengthMultiplyer
		{
			get => ((float*)(Inner.Ptr + GetFieldOffset("StrengthMultiplyer")))[0];
			set => ((float*)(Inner.Ptr + GetFieldOffset("StrengthMultiplyer")))[0] = value;
		}
		public USkeletalMeshComponent SkeletalMeshComponent
		{
			// A zero pointer yields null. Otherwise each read makes a new wrapper through the
			// object's factory, so two reads give two distinct wrapper objects over the same
			// address.
			get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("SkeletalMeshComponent"))) == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("SkeletalMeshComponent"))))); 
			// Stores only the raw address of the given component, or zero for null, without
			// calling any engine function.
			set => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("SkeletalMeshComponent"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
		/// <summary>
		/// Sends the two names and both flags, in that order, to the engine function of the same
		/// name; nothing is read back.
		/// </summary>
		public void ApplyPhysicalAnimationProfileBelow(FName BodyName, FName ProfileName, bool bIncludeSelf, bool bClearNotFound)
		{
			IUObject innerCopy = Inner;
			string funcName = "ApplyPhysicalAnimationProfileBelow";
			IFunctionParam retval;
			const int numParams = 4;
			var paramList = new List<IFunctionParam>(numParams);
			CollectionsMarshal.SetCount(paramList, numParams);
			var paramListSpan = CollectionsMarshal.AsSpan(paramList);
			int i = 0;
			paramListSpan[i] = new FunctionParam.NameParam(new Ptr<FName>(&BodyName));
			i++;
			paramListSpan[i] = new FunctionParam.NameParam(new Ptr<FName>(&ProfileName));
			i++;
			paramListSpan[i] = new FunctionParam.BoolParam(new Ptr<bool>(&bIncludeSelf), 255);
			i++;
			paramListSpan[i] = new FunctionParam.BoolParam(new Ptr<bool>(&bClearNotFound), 255);
			i++;
			innerCopy.ProcessEvent(funcName, paramList, out retval);
		}
		public void ApplyPhysicalAnimationSettings(FName BodyName, ref FPhysicalAnimationData PhysicalAnimationData)
		{
			IUObject innerCopy = Inner;
			string funcName = "ApplyPhysicalAnimationSettings";
			IFunctionParam retval;
			const int numParams = 2;
			var paramList = new List<IFunctionParam>(numParams);
			CollectionsMarshal.SetCount(paramList, numParams);
			var paramListSpan = CollectionsMarshal.AsSpan(paramList);
			int i = 0;
			paramListSpan[i] = new FunctionParam.NameParam(new Ptr<FName>(&BodyName));
			i++;
			// The pointer refers to the caller's own struct, passed by ref, with 36 given as its
			// size.
			paramListSpan[i] = new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref PhysicalAnimationData), 36);
			i++;
			innerCopy.ProcessEvent(funcName, paramList, out retval);
		}
		public void ApplyPhysicalAnimationSettingsBelow(FName BodyName, ref FPhysicalAnimationData PhysicalAnimationData, bool bIncludeSelf)
		{
			IUObject innerCopy = Inner;
			string funcName = "ApplyPhysicalAnimationSettingsBelow";
			IFunctionParam retval;
			const int numParams = 3;
			var paramList = new List<IFunctionParam>(numParams);
			CollectionsMarshal.SetCount(paramList, numParams);
			var paramListSpan = CollectionsMarshal.AsSpan(paramList);
			int i = 0;
			paramListSpan[i] = new FunctionParam.NameParam(new Ptr<FName>(&BodyName));
			i++;
			paramListSpan[i] = new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref PhysicalAnimationData), 36);
			i++;
			paramListSpan[i] = new FunctionParam.BoolParam(new Ptr<bool>(&bIncludeSelf), 255);
			i++;
			innerCopy.ProcessEvent(funcName, paramList, out retval);
		}
		public FTransform GetBodyTargetTransform(FName BodyName)
		{
			IUObject innerCopy = Inner;
			string funcName = "GetBodyTargetTransform";
			IFunctionParam retval;
			FTransform returnValueStruct;
			const int numParams = 1;
			var paramList = new List<IFunctionParam>(numParams);
			CollectionsMarshal.SetCount(paramList, numParams);
			var paramListSpan = CollectionsMarshal.AsSpan(paramList);
			int i = 0;
			paramListSpan[i] = new FunctionParam.NameParam(new Ptr<FName>(&BodyName));
			// After the call, retval is cast to a struct parameter and its bytes are written into
			// the local transform. If the result comes back as any other parameter kind, the cast
			// throws InvalidCastException.
			innerCopy.ProcessEvent(funcName, paramList, out retval);
			((FunctionParam.StructParam)retval).Write((IntPtr)(&returnValueStruct));
			return returnValueStruct;
		}
		/// <summary>
		/// Unlike the SkeletalMeshComponent property setter, which writes the field directly, this
		/// goes through the engine function. A null argument is sent as a zero pointer.
		/// </summary>
		public void SetSkeletalMeshComponent(USkeletalMeshComponent InSkeletalMeshComponent)
		{
			IntPtr InSkeletalMeshComponentInnerPtr = InSkeletalMeshComponent != null ? InSkeletalMeshComponent.Inner.Ptr : IntPtr.Zero;
			IUObject innerCopy = Inner;
			string funcName = "SetSkeletalMeshComponent";
			IFunctionParam retval;
			const int numParams = 1;
			var paramList = new List<IFunctionParam>(numParams);
			CollectionsMarshal.SetCount(paramList, numParams);
			var paramListSpan = CollectionsMarshal.AsSpan(paramList);
			int i = 0;
			paramListSpan[i] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&InSkeletalMeshComponentInnerPtr));
			i++;
			innerCopy.ProcessEvent(funcName, paramList, out retval);
		}
		/// <summary>
		/// This is the engine-side counterpart of the StrengthMultiplyer property setter; it passes
		/// the value as a pointer to this method's own argument.
		/// </summary>
		public void SetStrengthMultiplyer(float InStrengthMultiplyer)
		{
			IUObject innerCopy = Inner;
			string funcName = "SetStrengthMultiplyer";
			IFunctionParam retval;
			const int numParams = 1;
			var paramList = new List<IFunctionParam>(numParams);
			CollectionsMarshal.SetCount(paramList, numParams);
			var paramListSpan = CollectionsMarshal.AsSpan(paramList);
			int i = 0;
			paramListSpan[i] = new FunctionParam.FloatParam(new Ptr<float>(&InStrengthMultiplyer));
			i++;
			innerCopy.ProcessEvent(funcName, paramList, out retval);
		}
	}
	
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 240)]
	public unsafe struct UPhysicalAnimationComponent_Repr
	{
		[FieldOffset(0)] public UActorComponent_Repr Super;
		[FieldOffset(176)] public float StrengthMultiplyer;
		/// <summary>
		/// Sits at 184, which leaves bytes 180 to 183 between the float and this 8-byte pointer.
		/// </summary>
		[FieldOffset(184)] public USkeletalMeshComponent_Repr* SkeletalMeshComponent;
		public UPhysicalAnimationComponent ToManaged(IUnrealFactory factory)
		{
			// As in the other ToManaged methods, the wrapper keeps the address of this struct, so
			// this should be a Repr that lives in engine memory.
			fixed (UPhysicalAnimationComponent_Repr* instancePtr = &this) return new UPhysicalAnimationComponent(factory.CreateUObject((nint)instancePtr));
		}
	}
}
