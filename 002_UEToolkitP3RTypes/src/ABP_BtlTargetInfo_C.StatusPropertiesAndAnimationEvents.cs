/*
 * Exposes fields and event functions of a native Unreal object through a managed wrapper. Each
 * property reads or writes memory at Inner.Ptr plus an offset looked up by field name, so a write
 * changes the object in place. Each method hands a function name to Inner.ProcessEvent, with any
 * arguments passed as pointers to its own parameters, and discards the output.
 */
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlTargetInfo_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTargetInfo_C_Repr>
{
	public bool isBadStatus
	{
		get
		{
			unsafe
			{
				return *(bool*)(Inner.Ptr + GetFieldOffset(nameof(isBadStatus)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(Inner.Ptr + GetFieldOffset(nameof(isBadStatus))) = value;
			}
		}
	}
	public ABtlActor? Character
	{
		get
		{
			unsafe
			{
				// A zero address yields null, so callers never get a wrapper around address zero.
				if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Character))) == IntPtr.Zero) return null;
				// The stored address is read again and passed to the factory, and a new ABtlActor
				// wrapper is built around the result on each get.
				return new ABtlActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Character)))), true);
			}
		}
		// Assigning null stores zero; otherwise the wrapped object's native address is stored.
		set
		{
			unsafe
			{
				*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Character))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
	}
	public float SupportAlpha
	{
		get
		{
			unsafe
			{
				return *(float*)(Inner.Ptr + GetFieldOffset(nameof(SupportAlpha)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(Inner.Ptr + GetFieldOffset(nameof(SupportAlpha))) = value;
			}
		}
	}
	/// <summary>
	/// Returns a pointer into the object's own array, not a copy, so changes made through it reach
	/// the native list, and it is only usable while the object lives.
	/// </summary>
	public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* BackPanelList => (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(BackPanelList)));
	public bool AnimationFlag
	{
		get
		{
			unsafe
			{
				return *(bool*)(Inner.Ptr + GetFieldOffset(nameof(AnimationFlag)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(Inner.Ptr + GetFieldOffset(nameof(AnimationFlag))) = value;
			}
		}
	}
	public void GuiActorUpdate(float DeltaTime)
	{
		unsafe
		{
			// DeltaTime's address is a slot in this call's frame, so the pointer is only valid
			// until ProcessEvent returns.
			Inner.ProcessEvent("GuiActorUpdate", [new FloatParam(new Ptr<float>(&DeltaTime))], out _);
		}
	}
	public void GuiActorBeginPlay()
	{
		unsafe
		{
			Inner.ProcessEvent("GuiActorBeginPlay", [], out _);
		}
	}
	public void MakeUObject()
	{
		unsafe
		{
			Inner.ProcessEvent("MakeUObject", [], out _);
		}
	}
	public void EndAnimation(bool NoAnimation)
	{
		unsafe
		{
			Inner.ProcessEvent("EndAnimation", [new BoolParam(new Ptr<bool>(&NoAnimation))], out _);
		}
	}
	public void StartAnimation(bool NoAnimation, bool upportAnime)
	{
		unsafe
		{
			// The two flags are packed in parameter order, NoAnimation first and then upportAnime.
			Inner.ProcessEvent("StartAnimation", [new BoolParam(new Ptr<bool>(&NoAnimation)), new BoolParam(new Ptr<bool>(&upportAnime))], out _);
		}
	}
	/// <summary>
	/// The timeline update and finished calls in this class pass no arguments, so an empty
	/// parameter list is sent.
	/// </summary>
	public void ScaleTimeline__UpdateFunc()
	{
		unsafe
		{
			Inner.ProcessEvent("ScaleTimeline__UpdateFunc", [], out _);
		}
	}
	public void ScaleTimeline__FinishedFunc()
	{
		unsafe
		{
			Inner.ProcessEvent("ScaleTimeline__FinishedFunc", [], out _);
		}
	}
	public void LoopAnimation__UpdateFunc()
	{
		unsafe
		{
			Inner.ProcessEvent("LoopAnimation__UpdateFunc", [], out _);
		}
	}
	public void LoopAnimation__FinishedFunc()
	{
		unsafe
		{
			Inner.ProcessEvent("LoopAnimation__FinishedFunc", [], out _);
		}
	}
	public void OutTimeline__UpdateFunc()
	{
		unsafe
		{
			Inner.ProcessEvent("OutTimeline__UpdateFunc", [], out _);
		}
	}
	public void OutTimeline__FinishedFunc()
	{
		unsafe
		{
			Inner.ProcessEvent("OutTimeline__FinishedFunc", [], out _);
		}
	}
	public void InTimeline__UpdateFunc()
	{
		unsafe
		{
			Inner.ProcessEvent("InTimeline__UpdateFunc", [], out _);
		}
	}
	public void InTimeline__FinishedFunc()
	{
		unsafe
		{
			Inner.ProcessEvent("InTimeline__FinishedFunc", [], out _);
		}
	}
}
