/*
 * Wraps a native capsule component at Inner.Ptr and gives typed access to its two float fields and
 * its engine functions. Fields are read and written directly through that pointer. Their offsets
 * come from a static name-to-offset table, which the first construction with genOffsets true
 * builds and every later instance shares. Functions are called by putting argument addresses in a
 * parameter list and passing it, with the function name, to Inner.ProcessEvent; float results are
 * unwrapped from the returned parameter. UCapsuleComponent_Repr describes the same memory as a
 * fixed struct, and its ToManaged wraps that struct back into the class.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCapsuleComponent : UShapeComponent, ITypeRepr<UCapsuleComponent_Repr>
{

	// : UShapeComponent
	public UCapsuleComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// FieldOffsets is static, so only the first instance built with genOffsets true fills it.
		// Indexing it while it is still null throws a NullReferenceException.
		if(genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		// A name missing from the table throws KeyNotFoundException, so the strings the properties
		// pass must match its keys exactly.
		return FieldOffsets[Name];
	}

	// Fields
	private static Dictionary<string, int>? FieldOffsets;
	/// <summary>
	/// Reinterprets the wrapped pointer as the struct below without copying, so reads and writes
	/// through it reach the native object.
	/// </summary>
	public UCapsuleComponent_Repr* Repr => (UCapsuleComponent_Repr*)Inner.Ptr;

	// float CapsuleHalfHeight { get; set; }
	public float CapsuleHalfHeight
	{
		// Reads the float at the base address plus the looked-up offset; the struct below puts
		// this field at 1128 (0x468).
		get => *(float*)(Inner.Ptr + GetFieldOffset("CapsuleHalfHeight"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("CapsuleHalfHeight")) = value;
	}



	// float CapsuleRadius { get; set; }
	public float CapsuleRadius
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("CapsuleRadius"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("CapsuleRadius")) = value;
	}



	// Methods
	// float GetScaledCapsuleHalfHeight()
	public float GetScaledCapsuleHalfHeight()
	{
		var Params = new List<IFunctionParam>()
		{
			
		};
		// The function takes no arguments, so the list stays empty, and its float result comes
		// back in OutParms.
		Inner.ProcessEvent("GetScaledCapsuleHalfHeight", Params, out var OutParms);
		// Casting a null OutParms gives null, so reading Value then throws a
		// NullReferenceException instead of returning a default.
		return ((FunctionParamCopyable<float>)((FunctionParam.FloatParam)OutParms!)).Value;
	}

	// float GetScaledCapsuleHalfHeight_WithoutHemisphere()
	public float GetScaledCapsuleHalfHeight_WithoutHemisphere()
	{
		var Params = new List<IFunctionParam>()
		{
			
		};
		Inner.ProcessEvent("GetScaledCapsuleHalfHeight_WithoutHemisphere", Params, out var OutParms);
		return ((FunctionParamCopyable<float>)((FunctionParam.FloatParam)OutParms!)).Value;
	}

	// float GetScaledCapsuleRadius()
	public float GetScaledCapsuleRadius()
	{
		var Params = new List<IFunctionParam>()
		{
			
		};
		Inner.ProcessEvent("GetScaledCapsuleRadius", Params, out var OutParms);
		return ((FunctionParamCopyable<float>)((FunctionParam.FloatParam)OutParms!)).Value;
	}

	// void GetScaledCapsuleSize(float & OutRadius, float & OutHalfHeight)
	public void GetScaledCapsuleSize(ref float OutRadius, ref float OutHalfHeight)
	{
		// Each parameter carries the address of the caller's variable, not its value, and OutParms
		// is ignored, so results reach the caller only through these addresses. Unsafe.AsPointer
		// does not pin, so the refs must point to storage that cannot move during the call, such
		// as locals.
		var Params = new List<IFunctionParam>()
		{
			new FunctionParam.FloatParam(new((float*)Unsafe.AsPointer(ref OutRadius))),
			new FunctionParam.FloatParam(new((float*)Unsafe.AsPointer(ref OutHalfHeight)))
		};
		Inner.ProcessEvent("GetScaledCapsuleSize", Params, out var OutParms);
	}

	// void GetScaledCapsuleSize_WithoutHemisphere(float & OutRadius, float & OutHalfHeightWithoutHemisphere)
	public void GetScaledCapsuleSize_WithoutHemisphere(ref float OutRadius, ref float OutHalfHeightWithoutHemisphere)
	{
		// Same pattern as GetScaledCapsuleSize; the list order follows the signature, radius first
		// and then the half height.
		var Params = new List<IFunctionParam>()
		{
			new FunctionParam.FloatParam(new((float*)Unsafe.AsPointer(ref OutRadius))),
			new FunctionParam.FloatParam(new((float*)Unsafe.AsPointer(ref OutHalfHeightWithoutHemisphere)))
		};
		Inner.ProcessEvent("GetScaledCapsuleSize_WithoutHemisphere", Params, out var OutParms);
	}

	// float GetShapeScale()
	public float GetShapeScale()
	{
		var Params = new List<IFunctionParam>()
		{
			
		};
		Inner.ProcessEvent("GetShapeScale", Params, out var OutParms);
		return ((FunctionParamCopyable<float>)((FunctionParam.FloatParam)OutParms!)).Value;
	}

	// float GetUnscaledCapsuleHalfHeight()
	public float GetUnscaledCapsuleHalfHeight()
	{
		var Params = new List<IFunctionParam>()
		{
			
		};
		Inner.ProcessEvent("GetUnscaledCapsuleHalfHeight", Params, out var OutParms);
		return ((FunctionParamCopyable<float>)((FunctionParam.FloatParam)OutParms!)).Value;
	}

	// float GetUnscaledCapsuleHalfHeight_WithoutHemisphere()
	public float GetUnscaledCapsuleHalfHeight_WithoutHemisphere()
	{
		var Params = new List<IFunctionParam>()
		{
			
		};
		Inner.ProcessEvent("GetUnscaledCapsuleHalfHeight_WithoutHemisphere", Params, out var OutParms);
		return ((FunctionParamCopyable<float>)((FunctionParam.FloatParam)OutParms!)).Value;
	}

	// float GetUnscaledCapsuleRadius()
	public float GetUnscaledCapsuleRadius()
	{
		var Params = new List<IFunctionParam>()
		{
			
		};
		Inner.ProcessEvent("GetUnscaledCapsuleRadius", Params, out var OutParms);
		return ((FunctionParamCopyable<float>)((FunctionParam.FloatParam)OutParms!)).Value;
	}

	// void GetUnscaledCapsuleSize(float & OutRadius, float & OutHalfHeight)
	public void GetUnscaledCapsuleSize(ref float OutRadius, ref float OutHalfHeight)
	{
		var Params = new List<IFunctionParam>()
		{
			new FunctionParam.FloatParam(new((float*)Unsafe.AsPointer(ref OutRadius))),
			new FunctionParam.FloatParam(new((float*)Unsafe.AsPointer(ref OutHalfHeight)))
		};
		Inner.ProcessEvent("GetUnscaledCapsuleSize", Params, out var OutParms);
	}

	// void GetUnscaledCapsuleSize_WithoutHemisphere(float & OutRadius, float & OutHalfHeightWithoutHemisphere)
	public void GetUnscaledCapsuleSize_WithoutHemisphere(ref float OutRadius, ref float OutHalfHeightWithoutHemisphere)
	{
		var Params = new List<IFunctionParam>()
		{
			new FunctionParam.FloatParam(new((float*)Unsafe.AsPointer(ref OutRadius))),
			new FunctionParam.FloatParam(new((float*)Unsafe.AsPointer(ref OutHalfHeightWithoutHemisphere)))
		};
		Inner.ProcessEvent("GetUnscaledCapsuleSize_WithoutHemisphere", Params, out var OutParms);
	}

	// void SetCapsuleHalfHeight(float HalfHeight, bool bUpdateOverlaps)
	public void SetCapsuleHalfHeight(float HalfHeight, bool bUpdateOverlaps)
	{
		// &HalfHeight is the address of this method's own parameter, which stays valid until
		// ProcessEvent returns. The list order follows the signature above: the value, then
		// bUpdateOverlaps.
		var Params = new List<IFunctionParam>()
		{
			new FunctionParam.FloatParam(new(&HalfHeight)),
			new FunctionParam.BoolParam(new(&bUpdateOverlaps))
		};
		Inner.ProcessEvent("SetCapsuleHalfHeight", Params, out var OutParms);
	}

	// void SetCapsuleRadius(float Radius, bool bUpdateOverlaps)
	public void SetCapsuleRadius(float Radius, bool bUpdateOverlaps)
	{
		var Params = new List<IFunctionParam>()
		{
			new FunctionParam.FloatParam(new(&Radius)),
			new FunctionParam.BoolParam(new(&bUpdateOverlaps))
		};
		Inner.ProcessEvent("SetCapsuleRadius", Params, out var OutParms);
	}

	// void SetCapsuleSize(float InRadius, float InHalfHeight, bool bUpdateOverlaps)
	public void SetCapsuleSize(float InRadius, float InHalfHeight, bool bUpdateOverlaps)
	{
		// The three addresses follow the signature order: radius, half height, then
		// bUpdateOverlaps.
		var Params = new List<IFunctionParam>()
		{
			new FunctionParam.FloatParam(new(&InRadius)),
			new FunctionParam.FloatParam(new(&InHalfHeight)),
			new FunctionParam.BoolParam(new(&bUpdateOverlaps))
		};
		Inner.ProcessEvent("SetCapsuleSize", Params, out var OutParms);
	}



}

/// <summary>
/// public class UCapsuleComponent : UShapeComponent
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1136)]
public unsafe struct UCapsuleComponent_Repr // Size: 0x470
{
	[FieldOffset(0)]
	public UShapeComponent_Repr Super;

	/// <summary>
	/// CapsuleHalfHeight takes bytes 1128–1131 and CapsuleRadius takes 1132–1135, ending exactly at
	/// the declared Size of 1136 (0x470).
	/// </summary>
	[FieldOffset(1128)]
	public float CapsuleHalfHeight; // 0x468 (size: 0x4)
	[FieldOffset(1132)]
	public float CapsuleRadius; // 0x46C (size: 0x4)
	public UCapsuleComponent ToManaged(IUnrealFactory factory)
	{
		// fixed pins the struct so its address can be handed to the factory. The wrapper is
		// created with genOffsets true so the shared table is filled if it is not yet.
		fixed(UCapsuleComponent_Repr* Repr = &this)
		{
			return new UCapsuleComponent(factory.CreateUObject((nint)Repr), true);
		}
	}
}
