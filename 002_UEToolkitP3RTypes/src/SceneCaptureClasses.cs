/*
 * Wraps two scene capture actors held in native Unreal memory. One adds a pointer to a 2D capture
 * component, read through a name-based offset table or a fixed layout. The other,
 * CampSceneCapture, adds no fields and only exposes two argument-less functions called by name.
 */
#nullable disable
using UE.Toolkit.Core;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Class SceneCaptureClasses.SceneCapture2D
// Size: 0x238 (Inherited: 0x228)

public class ASceneCapture2D : ASceneCapture, ITypeRepr<ASceneCapture2D_Repr>
{
	/// <summary>
	/// Filled once, by the first instance built with genOffsets true; ACampSceneCapture keeps a
	/// separate table of its own.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;

	public ASceneCapture2D(IUObject inner, bool genOffsets = true)
		: base(inner, genOffsets: false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	public unsafe ASceneCapture2D_Repr* Repr => (ASceneCapture2D_Repr*)Inner.Ptr;
	
	public unsafe USceneCaptureComponent2D CaptureComponent2D
	{
		// Zero gives null; otherwise a new USceneCaptureComponent2D wrapper is built around the
		// stored address.
		get => (*(nint*)(Inner.Ptr + GetFieldOffset("CaptureComponent2D")) == IntPtr.Zero ? null : new USceneCaptureComponent2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CaptureComponent2D")))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("CaptureComponent2D")) = (value is null ? IntPtr.Zero : value.Inner.Ptr);
	}
	
	public unsafe void OnInterpToggle(bool bEnable)
	{
		// Passes the address of the local bEnable, so the function receives this method's copy of
		// the flag.
		Inner.ProcessEvent("OnInterpToggle", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&bEnable), 255)], out _);
	}
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x238)]
public unsafe struct ASceneCapture2D_Repr
{
	[FieldOffset(0x0000)] public ASceneCapture_Repr Super;
	
	/// <summary>
	/// Placed at 0x230 although the inherited size is 0x228, and ends exactly at 0x238.
	/// </summary>
	[FieldOffset(0x0230)] public USceneCaptureComponent2D_Repr* CaptureComponent2D;

	public ASceneCapture2D ToManaged(IUnrealFactory factory)
	{
		fixed (ASceneCapture2D_Repr* ptr = &this)
		{
			return new ASceneCapture2D(factory.CreateUObject((nint)ptr));
		}
	}
}

// Class SceneCaptureClasses.CampSceneCapture
// Size: 0x238 (Inherited: 0x238)

public class ACampSceneCapture : ASceneCapture2D, ITypeRepr<ACampSceneCapture_Repr>
{
	/// <summary>
	/// Still gets its own table although the class declares no new fields, and lookups from this
	/// class go through it.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;

	public ACampSceneCapture(IUObject inner, bool genOffsets = true)
		: base(inner, genOffsets: false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	public unsafe ACampSceneCapture_Repr* Repr => (ACampSceneCapture_Repr*)Inner.Ptr;
	
	/// <summary>
	/// InAnimationStart and LoopAnimationStart take and return nothing; each only triggers the
	/// object's function of that name.
	/// </summary>
	public void InAnimationStart()
	{
		Inner.ProcessEvent("InAnimationStart", [], out _);
	}
	
	public void LoopAnimationStart()
	{
		Inner.ProcessEvent("LoopAnimationStart", [], out _);
	}
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x238)]
public unsafe struct ACampSceneCapture_Repr
{
	/// <summary>
	/// Holds only Super, because the size matches the parent's 0x238; this layout is the parent's,
	/// read under another type.
	/// </summary>
	[FieldOffset(0x0000)] public ASceneCapture2D_Repr Super;

	public ACampSceneCapture ToManaged(IUnrealFactory factory)
	{
		fixed (ACampSceneCapture_Repr* ptr = &this)
		{
			return new ACampSceneCapture(factory.CreateUObject((nint)ptr));
		}
	}
}
