/*
 * Wraps a native blueprint function library object and exposes its montage functions as C# methods
 * that all follow one pattern. Object arguments are turned into raw pointers, with zero for null,
 * and the addresses of all arguments are collected in an IFunctionParam list. ProcessEvent is then
 * called with the function's name, and pReturnValue is cast to the expected parameter type to read
 * the result. Functions with no result ignore pReturnValue. The field-offset table is static and
 * is built once.
 */
using System;
using System.Collections.Generic;
using System.Collections.Frozen;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
	// Size: 0x28
	public class UML_MontageUtility : UBlueprintFunctionLibrary, ITypeRepr<UML_MontageUtility_Repr> 
	{
		/// <summary>
		/// Shared by all instances; it stays null until a constructor runs with genOffsets true,
		/// and until then GetFieldOffset cannot look anything up.
		/// </summary>
		private static Dictionary<string, int> FieldOffsets { get; set; }
		
		public UML_MontageUtility(IUObject inner, bool genOffsets = true ) : base(inner, false) 
		{
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
		}
		
		protected override int GetFieldOffset(string Name) 
		{
			return FieldOffsets[Name];
		}

		public unsafe UML_MontageUtility_Repr* Repr => (UML_MontageUtility_Repr*) Inner.Ptr;

		public unsafe bool GetAnimationSequence(UAnimMontage? AnimMontage, FName SlotName, FName SectionName, ref UAnimSequenceBase? AnimSequence)
		{
			// Null becomes a zero pointer, which the native side receives as an empty object
			// reference.
			nint local_AnimMontage = (AnimMontage != null ? AnimMontage.Inner.Ptr : nint.Zero);
			// AnimSequence is both input and output: its current pointer is sent, and this same
			// local is read back after the call.
			nint local_AnimSequence = (AnimSequence != null ? AnimSequence.Inner.Ptr : nint.Zero);
			IFunctionParam pReturnValue;
			List<IFunctionParam> pParams = new List<IFunctionParam>(4)
			{
				new ObjectParam(new Ptr<nint>(&local_AnimMontage)),
				new NameParam(new Ptr<FName>(&SlotName)),
				new NameParam(new Ptr<FName>(&SectionName)),
				new ObjectParam(new Ptr<nint>(&local_AnimSequence))
			};
			Inner.ProcessEvent("GetAnimationSequence", pParams, out pReturnValue);
			// Reads the local the native function may have overwritten. Zero yields null;
			// otherwise the result is a fresh UAnimSequenceBase over the returned address, so the
			// caller's previous wrapper is replaced even when the pointer is unchanged.
			AnimSequence = (local_AnimSequence != nint.Zero ? new UAnimSequenceBase(Inner.GetFactory().CreateUObject(local_AnimSequence), true) : null);
			// The cast throws InvalidCastException if ProcessEvent produced a return parameter of
			// another type.
			return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) pReturnValue).Value;
		}

		public unsafe float GetBlendIn(UAnimMontage? AnimMontage)
		{
			nint local_AnimMontage = (AnimMontage != null ? AnimMontage.Inner.Ptr : nint.Zero);
			IFunctionParam pReturnValue;
			List<IFunctionParam> pParams = new List<IFunctionParam>(1)
			{
				new ObjectParam(new Ptr<nint>(&local_AnimMontage))
			};
			Inner.ProcessEvent("GetBlendIn", pParams, out pReturnValue);
			// Uses two casts: first to FloatParam, then to FunctionParamCopyable<float>, through
			// which Value is read.
			return ((FunctionParamCopyable<float>)(UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) pReturnValue).Value;
		}

		public unsafe float GetBlendOut(UAnimMontage? AnimMontage)
		{
			nint local_AnimMontage = (AnimMontage != null ? AnimMontage.Inner.Ptr : nint.Zero);
			IFunctionParam pReturnValue;
			List<IFunctionParam> pParams = new List<IFunctionParam>(1)
			{
				new ObjectParam(new Ptr<nint>(&local_AnimMontage))
			};
			Inner.ProcessEvent("GetBlendOut", pParams, out pReturnValue);
			return ((FunctionParamCopyable<float>)(UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam) pReturnValue).Value;
		}

		public unsafe FName GetNextSectionName(UAnimMontage? AnimMontage, FName SectionName, ref bool Success)
		{
			nint local_AnimMontage = (AnimMontage != null ? AnimMontage.Inner.Ptr : nint.Zero);
			IFunctionParam pReturnValue;
			// Success goes in as the address of the caller's own variable through
			// Unsafe.AsPointer. Any native write lands there directly, with no copy-back step,
			// unlike AnimSequence in GetAnimationSequence.
			List<IFunctionParam> pParams = new List<IFunctionParam>(3)
			{
				new ObjectParam(new Ptr<nint>(&local_AnimMontage)),
				new NameParam(new Ptr<FName>(&SectionName)),
				new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref Success)))
			};
			Inner.ProcessEvent("GetNextSectionName", pParams, out pReturnValue);
			// Uses the same two-step cast as GetBlendIn, here yielding an FName.
			return ((FunctionParamCopyable<FName>)(UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam) pReturnValue).Value;
		}

		/// <summary>
		/// Time is passed by address as a float argument after the montage pointer. A null montage
		/// still makes the call, with a zero pointer.
		/// </summary>
		public unsafe void SetBlendIn(UAnimMontage? AnimMontage, float Time)
		{
			nint local_AnimMontage = (AnimMontage != null ? AnimMontage.Inner.Ptr : nint.Zero);
			IFunctionParam pReturnValue;
			List<IFunctionParam> pParams = new List<IFunctionParam>(2)
			{
				new ObjectParam(new Ptr<nint>(&local_AnimMontage)),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Time))
			};
			Inner.ProcessEvent("SetBlendIn", pParams, out pReturnValue);
		}

		public unsafe bool SetBlendInAuto(USkeletalMeshComponent? SkeletalMeshComp, UAnimMontage? AnimMontage, FName SectionName)
		{
			nint local_SkeletalMeshComp = (SkeletalMeshComp != null ? SkeletalMeshComp.Inner.Ptr : nint.Zero);
			nint local_AnimMontage = (AnimMontage != null ? AnimMontage.Inner.Ptr : nint.Zero);
			IFunctionParam pReturnValue;
			List<IFunctionParam> pParams = new List<IFunctionParam>(3)
			{
				new ObjectParam(new Ptr<nint>(&local_SkeletalMeshComp)),
				new ObjectParam(new Ptr<nint>(&local_AnimMontage)),
				new NameParam(new Ptr<FName>(&SectionName))
			};
			Inner.ProcessEvent("SetBlendInAuto", pParams, out pReturnValue);
			return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) pReturnValue).Value;
		}

		/// <summary>
		/// Uses the same argument layout as SetBlendInAuto, with DecreaseBlendTime added as a
		/// fourth, float argument; the bool result is read the same way.
		/// </summary>
		public unsafe bool SetBlendInOutAutoWithParam(USkeletalMeshComponent? SkeletalMeshComp, UAnimMontage? AnimMontage, FName SectionName, float DecreaseBlendTime)
		{
			nint local_SkeletalMeshComp = (SkeletalMeshComp != null ? SkeletalMeshComp.Inner.Ptr : nint.Zero);
			nint local_AnimMontage = (AnimMontage != null ? AnimMontage.Inner.Ptr : nint.Zero);
			IFunctionParam pReturnValue;
			List<IFunctionParam> pParams = new List<IFunctionParam>(4)
			{
				new ObjectParam(new Ptr<nint>(&local_SkeletalMeshComp)),
				new ObjectParam(new Ptr<nint>(&local_AnimMontage)),
				new NameParam(new Ptr<FName>(&SectionName)),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&DecreaseBlendTime))
			};
			Inner.ProcessEvent("SetBlendInOutAutoWithParam", pParams, out pReturnValue);
			return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam) pReturnValue).Value;
		}

		/// <summary>
		/// Mirrors SetBlendIn for the blend-out time, with the same argument order.
		/// </summary>
		public unsafe void SetBlendOut(UAnimMontage? AnimMontage, float Time)
		{
			nint local_AnimMontage = (AnimMontage != null ? AnimMontage.Inner.Ptr : nint.Zero);
			IFunctionParam pReturnValue;
			List<IFunctionParam> pParams = new List<IFunctionParam>(2)
			{
				new ObjectParam(new Ptr<nint>(&local_AnimMontage)),
				new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Time))
			};
			Inner.ProcessEvent("SetBlendOut", pParams, out pReturnValue);
		}
	}

	// Size: 0x28
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
	public unsafe struct UML_MontageUtility_Repr
	{
		/// <summary>
		/// Only the base layout is mapped; this type adds no fields of its own within its 40 bytes.
		/// </summary>
		[FieldOffset(0)]
		public UBlueprintFunctionLibrary_Repr Super;

		/// <summary>
		/// Wraps this struct's own address, pinned by fixed for the call, so the result refers to
		/// the memory this struct sits in.
		/// </summary>
		public UML_MontageUtility ToManaged(IUnrealFactory factory) {
			fixed (UML_MontageUtility_Repr* __pStruct = &this) {
				return new UML_MontageUtility(factory.CreateUObject((nint) __pStruct));
			}
		}
	}
}
