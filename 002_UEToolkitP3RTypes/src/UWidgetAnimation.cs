/*
 * Wraps a native widget animation object. MovieScene, AnimationBindings, bLegacyFinishOnStop and
 * DisplayLabel are reached at offsets looked up by name in a static table built on first
 * construction. The bind, unbind and time functions are forwarded by name through ProcessEvent.
 * Object arguments travel as raw pointers, with null widgets sent as zero, and delegates are
 * passed by the address of the method's own parameter copy. UWidgetAnimation_Repr describes the
 * same memory with fixed offsets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public unsafe class UWidgetAnimation : UMovieSceneSequence, ITypeRepr<UWidgetAnimation_Repr> 
{
	private static Dictionary<string, int> FieldOffsets;
	public UWidgetAnimation(IUObject inner, bool genOffsets = true) : base(inner, genOffsets:false)
	{
		if (genOffsets && FieldOffsets==null) 
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	public UWidgetAnimation_Repr* Repr => (UWidgetAnimation_Repr*)Inner.Ptr;
	public UMovieScene MovieScene
    {
        get
        {
            // A zero pointer maps to null; otherwise the same slot is read again and wrapped
            // through the factory of Inner.
            if (*(nint*)(Inner.Ptr +GetFieldOffset("MovieScene"))==nint.Zero) 
				return null;
            return new UMovieScene(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr +GetFieldOffset("MovieScene"))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("MovieScene")) = value == null ? 0 : value.Inner.Ptr;
        }
    }
	/// <summary>
	/// Points into the object's own memory, so changes made through it edit the live array rather
	/// than a copy.
	/// </summary>
	public TArray<FWidgetAnimationBinding>* AnimationBindings => (TArray<FWidgetAnimationBinding>*)(Inner.Ptr + GetFieldOffset("AnimationBindings"));
	public bool bLegacyFinishOnStop
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bLegacyFinishOnStop"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bLegacyFinishOnStop")) = value;
    }
	public FString* DisplayLabel => (FString*)(Inner.Ptr + GetFieldOffset("DisplayLabel"));
	public void BindToAnimationFinished(UUserWidget Widget, FScriptDelegate Delegate)
	{
		// The widget pointer is copied to a local so ObjectParam can take its address; a null
		// widget is sent as zero.
		var _P_Parm_1 = Widget==null ? 0 : Widget.Inner.Ptr;
		Inner.ProcessEvent("BindToAnimationFinished", new()
		{
			new ObjectParam(new Ptr<nint>(&_P_Parm_1)),
			new DelegateParam(new Ptr<FScriptDelegate>(&Delegate))
		}, out _);
	}
	public void BindToAnimationStarted(UUserWidget Widget, FScriptDelegate Delegate)
	{
		var _P_Parm_1 = Widget==null ? 0 : Widget.Inner.Ptr;
		Inner.ProcessEvent("BindToAnimationStarted", new()
		{
			new ObjectParam(new Ptr<nint>(&_P_Parm_1)),
			new DelegateParam(new Ptr<FScriptDelegate>(&Delegate))
		}, out _);
	}
	public float GetEndTime()
	{
		IFunctionParam Return;
		Inner.ProcessEvent("GetEndTime", new(), out Return);
		return ((FloatParam)Return).Value;
	}
	public float GetStartTime()
	{
		IFunctionParam Return;
		Inner.ProcessEvent("GetStartTime", new(), out Return);
		return ((FloatParam)Return).Value;
	}
	public void UnbindAllFromAnimationFinished(UUserWidget Widget)
	{
		var _P_Parm_1 = Widget==null ? 0 : Widget.Inner.Ptr;
		Inner.ProcessEvent("UnbindAllFromAnimationFinished", new()
		{
			new ObjectParam(new Ptr<nint>(&_P_Parm_1))
		}, out _);
	}
	public void UnbindAllFromAnimationStarted(UUserWidget Widget)
	{
		var _P_Parm_1 = Widget==null ? 0 : Widget.Inner.Ptr;
		Inner.ProcessEvent("UnbindAllFromAnimationStarted", new()
		{
			new ObjectParam(new Ptr<nint>(&_P_Parm_1))
		}, out _);
	}
	public void UnbindFromAnimationFinished(UUserWidget Widget, FScriptDelegate Delegate)
	{
		var _P_Parm_1 = Widget==null ? 0 : Widget.Inner.Ptr;
		Inner.ProcessEvent("UnbindFromAnimationFinished", new()
		{
			new ObjectParam(new Ptr<nint>(&_P_Parm_1)),
			new DelegateParam(new Ptr<FScriptDelegate>(&Delegate))
		}, out _);
	}
	public void UnbindFromAnimationStarted(UUserWidget Widget, FScriptDelegate Delegate)
	{
		var _P_Parm_1 = Widget==null ? 0 : Widget.Inner.Ptr;
		Inner.ProcessEvent("UnbindFromAnimationStarted", new()
		{
			new ObjectParam(new Ptr<nint>(&_P_Parm_1)),
			new DelegateParam(new Ptr<FScriptDelegate>(&Delegate))
		}, out _);
	}
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public unsafe struct UWidgetAnimation_Repr
{
	[FieldOffset(0)] public UMovieSceneSequence_Repr Super;
	/// <summary>
	/// Own fields start at 96, after the space of Super: the MovieScene pointer at 96, the array at
	/// 104, the flag at 120 and the label at 128, for 144 bytes in total.
	/// </summary>
	[FieldOffset(96)] public UMovieScene_Repr* MovieScene;
	[FieldOffset(104)] public TArray<FWidgetAnimationBinding> AnimationBindings;
	[FieldOffset(120)] public bool bLegacyFinishOnStop;
	[FieldOffset(128)] public FString DisplayLabel;
	public UWidgetAnimation ToManaged(IUnrealFactory factory) 
	{
		// fixed takes the address of this instance. Called through Repr, it wraps the live object;
		// called on a copied value, it wraps the copy.
		fixed(UWidgetAnimation_Repr*repr = &this) return new UWidgetAnimation(factory.CreateUObject((nint)repr));
	}
}
