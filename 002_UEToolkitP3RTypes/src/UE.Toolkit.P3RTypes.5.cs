/*
 * Wraps a live native animation-instance object and exposes its Blueprint variables and functions
 * as typed C# members. Each property adds the offset that GetFieldOffset returns for the field's
 * name to the base pointer held in Inner, then reads or writes that memory directly, so every
 * access sees the current native value and nothing is cached on the C# side. Struct-valued fields
 * are handed out as raw pointers into that same memory, and object references are turned into
 * wrappers through the factory that Inner provides. The methods forward to ProcessEvent by
 * function name, passing arguments as IFunctionParam entries that point at local copies, and they
 * ignore the output parameter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
	/// <summary>
	/// Boolean fields are stored as one byte at the named offset. The offset is looked up by string
	/// on every get and set, so the name must match the native field exactly.
	/// </summary>
	public unsafe bool EnablePostProcessABP
	{
		get
		{
			// Any nonzero byte reads as true, so a stored value of 2 still returns true.
			return *(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("EnablePostProcessABP")) != 0;
		}
		// Writes the whole byte as exactly 1 or 0, which replaces whatever other value the byte
		// held before.
		set
		{
			*(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("EnablePostProcessABP")) = (value ? ((byte)1) : ((byte)0));
		}
	}
	public unsafe bool Enable_LayeringArms
	{
		get
		{
			return *(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Enable_LayeringArms")) != 0;
		}
		set
		{
			*(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Enable_LayeringArms")) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// Float fields are read and written in place as four-byte values at the named offset, with no
	/// range checks. A value such as 1.5 is stored as it is, even where the name suggests a blend
	/// weight.
	/// </summary>
	public unsafe float AdjustFootIKPV_L_Alpha
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("AdjustFootIKPV_L_Alpha"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("AdjustFootIKPV_L_Alpha")) = value;
		}
	}
	public unsafe float AdjustFootIKPV_R_Alpha
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("AdjustFootIKPV_R_Alpha"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("AdjustFootIKPV_R_Alpha")) = value;
		}
	}
	public unsafe float ApplyWalkRunBlend
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("ApplyWalkRunBlend"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("ApplyWalkRunBlend")) = value;
		}
	}
	public unsafe float Event_Arms_L_Alpha
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Event_Arms_L_Alpha"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Event_Arms_L_Alpha")) = value;
		}
	}
	public unsafe float Event_Arms_R_Alpha
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Event_Arms_R_Alpha"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Event_Arms_R_Alpha")) = value;
		}
	}
	public unsafe float Disable_LookatSpine_Alpha
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Disable_LookatSpine_Alpha"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Disable_LookatSpine_Alpha")) = value;
		}
	}
	public unsafe float PelvisTarget_Z
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("PelvisTarget_Z"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("PelvisTarget_Z")) = value;
		}
	}
	public unsafe float Foot_L_TargetDistance
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Foot_L_TargetDistance"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Foot_L_TargetDistance")) = value;
		}
	}
	public unsafe float Foot_R_TargetDistance
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Foot_R_TargetDistance"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Foot_R_TargetDistance")) = value;
		}
	}
	/// <summary>
	/// Has no setter because it returns a pointer into the object's own memory, so a caller changes
	/// the rotation by writing through that pointer. The pointer is not a copy and is only
	/// meaningful while the native object lives at the same address.
	/// </summary>
	public unsafe FRotator* Foot_L_TargetRotation
	{
		get
		{
			return (FRotator*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Foot_L_TargetRotation"));
		}
	}
	public unsafe FRotator* Foot_R_TargetRotation
	{
		get
		{
			return (FRotator*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Foot_R_TargetRotation"));
		}
	}
	/// <summary>
	/// Works like the rotation pointers: the FVector* points at the live field. Reading through it
	/// later gives the current value, not the value at the time the property was read.
	/// </summary>
	public unsafe FVector* Previous_Foot_L_Location
	{
		get
		{
			return (FVector*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Previous_Foot_L_Location"));
		}
	}
	public unsafe FVector* Previous_Foot_R_Location
	{
		get
		{
			return (FVector*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Previous_Foot_R_Location"));
		}
	}
	/// <summary>
	/// Another one-byte flag with the same rule: read as nonzero, write as 1 or 0. The property
	/// name is used as the lookup key exactly as it is spelled.
	/// </summary>
	public unsafe bool Goto_NeautralPose
	{
		get
		{
			return *(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Goto_NeautralPose")) != 0;
		}
		set
		{
			*(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Goto_NeautralPose")) = (value ? ((byte)1) : ((byte)0));
		}
	}
	public unsafe bool Update_Foot_L
	{
		get
		{
			return *(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Update_Foot_L")) != 0;
		}
		set
		{
			*(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Update_Foot_L")) = (value ? ((byte)1) : ((byte)0));
		}
	}
	public unsafe bool Update_Foot_R
	{
		get
		{
			return *(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Update_Foot_R")) != 0;
		}
		set
		{
			*(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Update_Foot_R")) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// Float state kept on the native object between updates. Writing it from C# changes what the
	/// native side reads on its next use.
	/// </summary>
	public unsafe float Previous_Lookat_Horizontal
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Previous_Lookat_Horizontal"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Previous_Lookat_Horizontal")) = value;
		}
	}
	public unsafe float Previous_Speed
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Previous_Speed"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Previous_Speed")) = value;
		}
	}
	public unsafe float ActorSinking_L
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("ActorSinking_L"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("ActorSinking_L")) = value;
		}
	}
	public unsafe float ActorSinking_R
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("ActorSinking_R"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("ActorSinking_R")) = value;
		}
	}
	/// <summary>
	/// Returns a pointer to the live current-location vector, mirroring Previous_Foot_L_Location.
	/// Copying one into the other has to go through the dereferenced pointers.
	/// </summary>
	public unsafe FVector* Current_Foot_L_Location
	{
		get
		{
			return (FVector*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Current_Foot_L_Location"));
		}
	}
	public unsafe FVector* Current_Foot_R_Location
	{
		get
		{
			return (FVector*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Current_Foot_R_Location"));
		}
	}
	public unsafe float ActorBottomDistance
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("ActorBottomDistance"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("ActorBottomDistance")) = value;
		}
	}
	public unsafe float Apply_IK_UpperBody_Alpha
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Apply_IK_UpperBody_Alpha"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Apply_IK_UpperBody_Alpha")) = value;
		}
	}
	public unsafe float Apply_IK_LowerBody_Alpha
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Apply_IK_LowerBody_Alpha"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Apply_IK_LowerBody_Alpha")) = value;
		}
	}
	public unsafe float StrideBlendDash_Alpha
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("StrideBlendDash_Alpha"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("StrideBlendDash_Alpha")) = value;
		}
	}
	public unsafe float TempSpeed
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("TempSpeed"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("TempSpeed")) = value;
		}
	}
	/// <summary>
	/// Enum fields share the offset scheme, but the getter and setter access the memory through
	/// different pointer types.
	/// </summary>
	public unsafe Enum_LocomotionState CurrentLocomotionState
	{
		get
		{
			// The getter reads a single byte at the offset and casts it to the enum, so only the
			// low byte of the stored field ever reaches C#.
			return (Enum_LocomotionState)(*(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("CurrentLocomotionState")));
		}
		// The setter writes through an Enum_LocomotionState pointer, so the number of bytes
		// written follows the enum's underlying type.
		set
		{
			*(Enum_LocomotionState*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("CurrentLocomotionState")) = value;
		}
	}
	public unsafe Enum_LocomotionState PreviousLocomotionState
	{
		get
		{
			return (Enum_LocomotionState)(*(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("PreviousLocomotionState")));
		}
		set
		{
			*(Enum_LocomotionState*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("PreviousLocomotionState")) = value;
		}
	}
	public unsafe bool Disable_InWaitPose
	{
		get
		{
			return *(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Disable_InWaitPose")) != 0;
		}
		set
		{
			*(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Disable_InWaitPose")) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// Object reference field stored as a native pointer at the offset. It is exposed as a nullable
	/// wrapper, not as a raw pointer.
	/// </summary>
	public unsafe UAnimSequence? Anim_BlendStopPose
	{
		get
		{
			// A zero pointer maps to null, so callers must handle an unset reference.
			if (*(IntPtr*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Anim_BlendStopPose")) == IntPtr.Zero)
			{
				return null;
			}
			// Reads the pointer a second time and asks the factory on Inner to build the core
			// object, then wraps it. Each get therefore returns a new wrapper around the same
			// native object.
			return new UAnimSequence(base.Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Anim_BlendStopPose"))), true);
		}
		// Assigning null stores a zero pointer. Any other wrapper stores its own native address,
		// which links both objects without copying anything.
		set
		{
			*(IntPtr*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Anim_BlendStopPose")) = ((value != null) ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
		}
	}
	public unsafe bool Toggle_StopBlendPose
	{
		get
		{
			return *(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Toggle_StopBlendPose")) != 0;
		}
		set
		{
			*(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Toggle_StopBlendPose")) = (value ? ((byte)1) : ((byte)0));
		}
	}
	public unsafe bool Goto_MainWaitPose
	{
		get
		{
			return *(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Goto_MainWaitPose")) != 0;
		}
		set
		{
			*(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Goto_MainWaitPose")) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// Float field in the same shape as the others: each get or set resolves the offset again by
	/// name.
	/// </summary>
	public unsafe float NoCopy_AttachShoulderFromUpperBodySlot
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("NoCopy_AttachShoulderFromUpperBodySlot"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("NoCopy_AttachShoulderFromUpperBodySlot")) = value;
		}
	}
	public unsafe float Copy_SkirtFromUpperBodySlot
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Copy_SkirtFromUpperBodySlot"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Copy_SkirtFromUpperBodySlot")) = value;
		}
	}
	public unsafe float NoCopy_AttachLowerFromUpperBodySlot
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("NoCopy_AttachLowerFromUpperBodySlot"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("NoCopy_AttachLowerFromUpperBodySlot")) = value;
		}
	}
	public unsafe float Apply_MeandelingOffset_Y
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Apply_MeandelingOffset_Y"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Apply_MeandelingOffset_Y")) = value;
		}
	}
	public unsafe float NoCopy_LeftArmFromUpperBodySlot
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("NoCopy_LeftArmFromUpperBodySlot"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("NoCopy_LeftArmFromUpperBodySlot")) = value;
		}
	}
	public unsafe float LegsAnimBlendW
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("LegsAnimBlendW"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("LegsAnimBlendW")) = value;
		}
	}
	public unsafe float AddBleath_StartPos
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("AddBleath_StartPos"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("AddBleath_StartPos")) = value;
		}
	}
	/// <summary>
	/// Uses the same one-byte read and typed write as the locomotion-state properties, here with
	/// Enum_FloorState.
	/// </summary>
	public unsafe Enum_FloorState ForwardFloorState
	{
		get
		{
			return (Enum_FloorState)(*(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("ForwardFloorState")));
		}
		set
		{
			*(Enum_FloorState*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("ForwardFloorState")) = value;
		}
	}
	public unsafe float WaitPoseTime
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("WaitPoseTime"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("WaitPoseTime")) = value;
		}
	}
	/// <summary>
	/// Pointer to the actor location vector stored on this instance. Writing through it changes the
	/// native field directly.
	/// </summary>
	public unsafe FVector* CurrentActorLocation
	{
		get
		{
			return (FVector*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("CurrentActorLocation"));
		}
	}
	public unsafe FRotator* CurrentActorRotation
	{
		get
		{
			return (FRotator*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("CurrentActorRotation"));
		}
	}
	/// <summary>
	/// One-byte flag stored separately from the LinkPhysics and UnlinkPhysics calls below. Setting
	/// it does not invoke either of them.
	/// </summary>
	public unsafe bool Disable_Physics
	{
		get
		{
			return *(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Disable_Physics")) != 0;
		}
		set
		{
			*(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Disable_Physics")) = (value ? ((byte)1) : ((byte)0));
		}
	}
	public unsafe float Interp_HairLookat_H
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Interp_HairLookat_H"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Interp_HairLookat_H")) = value;
		}
	}
	public unsafe float Interp_HairLookat_V
	{
		get
		{
			return *(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Interp_HairLookat_V"));
		}
		set
		{
			*(float*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Interp_HairLookat_V")) = value;
		}
	}
	/// <summary>
	/// Byte flag next to the Set_No_Blink function. Writing it directly skips whatever that
	/// function does on the native side.
	/// </summary>
	public unsafe bool NoBlink_fromCurve
	{
		get
		{
			return *(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("NoBlink_fromCurve")) != 0;
		}
		set
		{
			*(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("NoBlink_fromCurve")) = (value ? ((byte)1) : ((byte)0));
		}
	}
	public unsafe bool Has_HitFootIK
	{
		get
		{
			return *(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Has_HitFootIK")) != 0;
		}
		set
		{
			*(byte*)(((IPtr)base.Inner).Ptr + this.GetFieldOffset("Has_HitFootIK")) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// Calls the native function named by the string with an empty argument list; the output
	/// parameter is discarded.
	/// </summary>
	public void AnimNotify_EnterStop()
	{
		base.Inner.ProcessEvent("AnimNotify_EnterStop", new List<IFunctionParam>(), out var outputParameter);
	}
	/// <summary>
	/// Enable is a by-value parameter, so the BoolParam points at this call's own copy, which stays
	/// valid only until the method returns.
	/// </summary>
	public unsafe void Set_No_Blink(bool Enable)
	{
		// The function name string contains spaces and differs from the C# method name, and the
		// native lookup uses this string, not the C# name.
		base.Inner.ProcessEvent("Set No Blink", new List<IFunctionParam>(1)
		{
			new BoolParam(new Ptr<bool>(&Enable))
		}, out var outputParameter);
	}
	public unsafe void Set_Saccade(bool Enable)
	{
		base.Inner.ProcessEvent("Set Saccade", new List<IFunctionParam>(1)
		{
			new BoolParam(new Ptr<bool>(&Enable))
		}, out var outputParameter);
	}
	/// <summary>
	/// Has no arguments and returns nothing. Like every method here, it does not check the result
	/// of ProcessEvent.
	/// </summary>
	public void LinkPhysics()
	{
		base.Inner.ProcessEvent("LinkPhysics", new List<IFunctionParam>(), out var outputParameter);
	}
	public void UnlinkPhysics()
	{
		base.Inner.ProcessEvent("UnlinkPhysics", new List<IFunctionParam>(), out var outputParameter);
	}
	public void AnimNotify_EnterIdle()
	{
		base.Inner.ProcessEvent("AnimNotify_EnterIdle", new List<IFunctionParam>(), out var outputParameter);
	}
	public void AnimNotify_EnterMoving()
	{
		base.Inner.ProcessEvent("AnimNotify_EnterMoving", new List<IFunctionParam>(), out var outputParameter);
	}
	/// <summary>
	/// Accepts null so that the override reference can be cleared.
	/// </summary>
	public unsafe void SetOverrideLocomotionNotMoveAnim(UAnimSequence? InAnimSeq)
	{
		// A null sequence becomes a zero pointer, and any other sequence becomes its native
		// address taken from its wrapper.
		IntPtr intPtr = ((InAnimSeq != null) ? ((IPtr)InAnimSeq.Inner).Ptr : IntPtr.Zero);
		// Passes the address of the local intPtr, not the wrapper, so the native function receives
		// a plain object pointer.
		base.Inner.ProcessEvent("SetOverrideLocomotionNotMoveAnim", new List<IFunctionParam>(1)
		{
			new ObjectParam(new Ptr<IntPtr>(&intPtr))
		}, out var outputParameter);
	}
	/// <summary>
	/// The int is passed by the address of its local copy through IntParam.
	/// </summary>
	public unsafe void BPI_SetOverlayOverrideState(int OverlayOverrideState)
	{
		base.Inner.ProcessEvent("BPI_SetOverlayOverrideState", new List<IFunctionParam>(1)
		{
			new IntParam(new Ptr<int>(&OverlayOverrideState))
		}, out var outputParameter);
	}
	/// <summary>
	/// Two arguments are passed in the order the list gives them, first the float and then the
	/// struct.
	/// </summary>
	public unsafe void PlayDynamicTransition(float ReTriggerDelay, FDynamicMontageParams Parameters)
	{
		// The struct is passed by the address of its local copy, together with the literal 24
		// given to StructParam. A layout change in FDynamicMontageParams would have to be
		// reflected in that value.
		base.Inner.ProcessEvent("PlayDynamicTransition", new List<IFunctionParam>(2)
		{
			new FloatParam(new Ptr<float>(&ReTriggerDelay)),
			new StructParam(new IntPtr(&Parameters), 24)
		}, out var outputParameter);
	}
	/// <summary>
	/// Another no-argument call that goes through ProcessEvent by name, in the same pattern as the
	/// other AnimNotify methods above.
	/// </summary>
	public void AnimNotify_Pivot()
	{
		base.Inner.ProcessEvent("AnimNotify_Pivot", new List<IFunctionParam>(), out var outputParameter);
	}
}
