/*
 * Wraps engine math functions so managed code can call them by name through Inner.ProcessEvent.
 * Each method points a typed parameter object at its own arguments, passes those objects with the
 * function name, and casts the single returned parameter back to the expected type. Struct results
 * are copied out with Write into a local of the return type, which is then returned by value.
 * Pointers to locals and by-value arguments are only valid until the method returns, so each call
 * must finish before its method exits.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using BoolParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam;
using FloatParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;
using IntParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam;
using StringParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam;
using StructParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// ReSharper disable InconsistentNaming
// ReSharper disable CommentTypo
// ReSharper disable IdentifierTypo
public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
	public unsafe FLinearColor Conv_VectorToLinearColor(FVector InVec)
	{
		// The 12 passed with the FVector argument is the byte size given to StructParam. Every
		// FVector argument in this class uses that same size.
		Inner.ProcessEvent(nameof(Conv_VectorToLinearColor), [new StructParam((nint)(&InVec), 12, null)], out var result);
		// Write fills this local through its address. The local is then returned, so its contents
		// come only from the engine result.
		FLinearColor ret;
		((StructParam)result).Write((nint)(&ret));
		return ret;
	}
	
	public unsafe FQuat Conv_VectorToQuaternion(FVector InVec)
	{
		Inner.ProcessEvent(nameof(Conv_VectorToQuaternion), [new StructParam((nint)(&InVec), 12, null)], out var result);
		FQuat ret;
		((StructParam)result).Write((nint)(&ret));
		return ret;
	}
	
	public unsafe FRotator Conv_VectorToRotator(FVector InVec)
	{
		Inner.ProcessEvent(nameof(Conv_VectorToRotator), [new StructParam((nint)(&InVec), 12, null)], out var result);
		FRotator ret;
		((StructParam)result).Write((nint)(&ret));
		return ret;
	}
	
	public unsafe FTransform Conv_VectorToTransform(FVector InLocation)
	{
		Inner.ProcessEvent(nameof(Conv_VectorToTransform), [new StructParam((nint)(&InLocation), 12, null)], out var result);
		FTransform ret;
		((StructParam)result).Write((nint)(&ret));
		return ret;
	}
	
	public unsafe FVector2D Conv_VectorToVector2D(FVector InVector)
	{
		Inner.ProcessEvent(nameof(Conv_VectorToVector2D), [new StructParam((nint)(&InVector), 12, null)], out var result);
		FVector2D ret;
		((StructParam)result).Write((nint)(&ret));
		return ret;
	}
	
	/// <summary>
	/// Both transforms are passed as pointers to the caller's own variables, obtained with
	/// Unsafe.AsPointer rather than by copying. Each is described with a byte size of 48.
	/// </summary>
	public unsafe FTransform ConvertTransformToRelative(ref FTransform Transform, ref FTransform ParentTransform)
	{
		Inner.ProcessEvent(nameof(ConvertTransformToRelative),
			[
				new StructParam((nint)Unsafe.AsPointer(ref Transform), 48, null),
				new StructParam((nint)Unsafe.AsPointer(ref ParentTransform), 48, null)
			], out var result);
		FTransform ret;
		((StructParam)result).Write((nint)(&ret));
		return ret;
	}
	
	public unsafe float Cos(float A)
	{
		// The result is cast to FloatParam. If ProcessEvent returns any other parameter type, the
		// cast throws InvalidCastException.
		Inner.ProcessEvent(nameof(Cos), [new FloatParam(new Ptr<float>(&A), null)], out var result);
		return ((FloatParam)result).Value;
	}
	
	public unsafe FVector CreateVectorFromYawPitch(float Yaw, float Pitch, float Length)
	{
		// All three floats are passed in Yaw, Pitch, Length order, matching the declared
		// parameters.
		Inner.ProcessEvent(nameof(CreateVectorFromYawPitch),
			[
				new FloatParam(new Ptr<float>(&Yaw), null),
				new FloatParam(new Ptr<float>(&Pitch), null),
				new FloatParam(new Ptr<float>(&Length), null)
			], out var result);
		// The inputs are FloatParams, but the result is read as a StructParam holding an FVector.
		FVector ret;
		((StructParam)result).Write((nint)(&ret));
		return ret;
	}
	
	public unsafe FVector Cross_VectorVector(FVector A, FVector B)
	{
		Inner.ProcessEvent(nameof(Cross_VectorVector),
			[
				new StructParam((nint)(&A), 12, null),
				new StructParam((nint)(&B), 12, null)
			], out var result);
		FVector ret;
		((StructParam)result).Write((nint)(&ret));
		return ret;
	}
	
	/// <summary>
	/// Each FVector2D argument is described with a byte size of 8. The scalar result is read back
	/// as a FloatParam.
	/// </summary>
	public unsafe float CrossProduct2D(FVector2D A, FVector2D B)
	{
		Inner.ProcessEvent(nameof(CrossProduct2D),
			[
				new StructParam((nint)(&A), 8, null),
				new StructParam((nint)(&B), 8, null)
			], out var result);
		return ((FloatParam)result).Value;
	}
	
	/// <summary>
	/// The returned bool comes from a BoolParam. Result is passed as a pointer to the caller's
	/// FDateTime with a size of 8, so the engine call works directly on the caller's variable.
	/// </summary>
	public unsafe bool DateTimeFromIsoString(FString IsoString, ref FDateTime Result)
	{
		Inner.ProcessEvent(nameof(DateTimeFromIsoString),
			[
				new StringParam(new Ptr<FString>(&IsoString), null),
				new StructParam((nint)Unsafe.AsPointer(ref Result), 8, null)
			], out var result);
		return ((BoolParam)result).Value;
	}
	
	/// <summary>
	/// This method matches DateTimeFromIsoString except for the engine function name it invokes.
	/// </summary>
	public unsafe bool DateTimeFromString(FString DateTimeString, ref FDateTime Result)
	{
		Inner.ProcessEvent(nameof(DateTimeFromString),
			[
				new StringParam(new Ptr<FString>(&DateTimeString), null),
				new StructParam((nint)Unsafe.AsPointer(ref Result), 8, null)
			], out var result);
		return ((BoolParam)result).Value;
	}
	
	public unsafe FDateTime DateTimeMaxValue()
	{
		// No arguments are passed, so the parameter array is empty. The FDateTime result is still
		// copied out through Write.
		Inner.ProcessEvent(nameof(DateTimeMaxValue), [], out var result);
		FDateTime ret;
		((StructParam)result).Write((nint)(&ret));
		return ret;
	}
	
	public unsafe FDateTime DateTimeMinValue()
	{
		Inner.ProcessEvent(nameof(DateTimeMinValue), [], out var result);
		FDateTime ret;
		((StructParam)result).Write((nint)(&ret));
		return ret;
	}
	
	/// <summary>
	/// Year and Month are passed as IntParams in that order. The day count is read back from an
	/// IntParam.
	/// </summary>
	public unsafe int DaysInMonth(int Year, int Month)
	{
		Inner.ProcessEvent(nameof(DaysInMonth),
			[
				new IntParam(new Ptr<int>(&Year), null),
				new IntParam(new Ptr<int>(&Month), null)
			], out var result);
		return ((IntParam)result).Value;
	}
	
	public unsafe int DaysInYear(int Year)
	{
		Inner.ProcessEvent(nameof(DaysInYear), [new IntParam(new Ptr<int>(&Year), null)], out var result);
		return ((IntParam)result).Value;
	}
	
	public unsafe float DegAcos(float A)
	{
		Inner.ProcessEvent(nameof(DegAcos), [new FloatParam(new Ptr<float>(&A), null)], out var result);
		return ((FloatParam)result).Value;
	}
	
	public unsafe float DegAsin(float A)
	{
		Inner.ProcessEvent(nameof(DegAsin), [new FloatParam(new Ptr<float>(&A), null)], out var result);
		return ((FloatParam)result).Value;
	}
	
	public unsafe float DegAtan(float A)
	{
		Inner.ProcessEvent(nameof(DegAtan), [new FloatParam(new Ptr<float>(&A), null)], out var result);
		return ((FloatParam)result).Value;
	}
	
	/// <summary>
	/// Y is passed before X, following the declared parameter order. Swapping the two arguments
	/// would change which value the engine treats as each coordinate.
	/// </summary>
	public unsafe float DegAtan2(float Y, float X)
	{
		Inner.ProcessEvent(nameof(DegAtan2),
			[
				new FloatParam(new Ptr<float>(&Y), null),
				new FloatParam(new Ptr<float>(&X), null)
			], out var result);
		return ((FloatParam)result).Value;
	}
	
	/// <summary>
	/// This method follows the same single-float pattern as Cos, DegAcos, DegAsin and DegAtan,
	/// differing only in the function name.
	/// </summary>
	public unsafe float DegCos(float A)
	{
		Inner.ProcessEvent(nameof(DegCos), [new FloatParam(new Ptr<float>(&A), null)], out var result);
		return ((FloatParam)result).Value;
	}
}
