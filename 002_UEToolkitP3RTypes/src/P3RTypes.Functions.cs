/*
 * Wraps a set of engine functions as typed C# methods, each forwarding to Inner.ProcessEvent by
 * function name. Each method packs its arguments into a list of IFunctionParam objects that point
 * at the arguments' memory. It passes that list with the function name string, then turns the
 * single out parameter ret into the C# return value. Struct arguments go in as StructParam with an
 * address and a byte size, and floats go in as FloatParam over a Ptr<float>. Struct results are
 * copied from ret into a zeroed local with Write, scalar results are read from Value, and void
 * methods ignore ret.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
	/// <summary>
	/// Current and Target are by-value copies, so the pointers refer to this method's own parameter
	/// slots, and the caller's vectors cannot be reached through them.
	/// </summary>
	public unsafe FVector2D Vector2DInterpTo(FVector2D Current, FVector2D Target, float DeltaTime, float InterpSpeed)
	{
		// Entries follow the method's parameter order, and the list capacity equals the entry
		// count. 0x8 is the byte size given for each FVector2D.
		var outParams = new List<IFunctionParam>(4)
		{
			new StructParam((nint)(&Current), 0x8)
			,new StructParam((nint)(&Target), 0x8)
			,new FloatParam(new Ptr<float>(&DeltaTime))
			,new FloatParam(new Ptr<float>(&InterpSpeed))
		};
		// The name string is the only thing that selects which engine function runs, and ret
		// receives its result.
		Inner.ProcessEvent("Vector2DInterpTo", outParams, out IFunctionParam ret);
		// _ret starts zeroed and Write fills it from ret. The cast throws InvalidCastException if
		// ret is some other parameter type.
		FVector2D _ret = default;
		((StructParam)ret).Write((nint)(&_ret));
		return _ret;
	}
	/// <summary>
	/// Built exactly like Vector2DInterpTo, differing only in the function name passed to
	/// ProcessEvent.
	/// </summary>
	public unsafe FVector2D Vector2DInterpTo_Constant(FVector2D Current, FVector2D Target, float DeltaTime, float InterpSpeed)
	{
		var outParams = new List<IFunctionParam>(4)
		{
			new StructParam((nint)(&Current), 0x8)
			,new StructParam((nint)(&Target), 0x8)
			,new FloatParam(new Ptr<float>(&DeltaTime))
			,new FloatParam(new Ptr<float>(&InterpSpeed))
		};
		Inner.ProcessEvent("Vector2DInterpTo_Constant", outParams, out IFunctionParam ret);
		FVector2D _ret = default;
		((StructParam)ret).Write((nint)(&_ret));
		return _ret;
	}
	/// <summary>
	/// Unlike the by-value parameters above, the ref parameters are turned into pointers to the
	/// caller's own storage with Unsafe.AsPointer, so memory reached through a StructParam is the
	/// caller's variable. Each FVector4 is given as 0x10 bytes.
	/// </summary>
	public unsafe void Vector4_Assign(ref FVector4 A, ref FVector4 InVector)
	{
		var outParams = new List<IFunctionParam>(2)
		{
			new StructParam((nint)Unsafe.AsPointer(ref A), 0x10)
			,new StructParam((nint)Unsafe.AsPointer(ref InVector), 0x10)
		};
		// ret is not read, so the method's only effect is whatever the engine call leaves in the
		// memory behind A and InVector.
		Inner.ProcessEvent("Vector4_Assign", outParams, out IFunctionParam ret);
	}
	/// <summary>
	/// Uses the same packing as Vector4_Assign, but the struct result in ret is copied out into a
	/// fresh FVector4.
	/// </summary>
	public unsafe FVector4 Vector4_CrossProduct3(ref FVector4 A, ref FVector4 B)
	{
		var outParams = new List<IFunctionParam>(2)
		{
			new StructParam((nint)Unsafe.AsPointer(ref A), 0x10)
			,new StructParam((nint)Unsafe.AsPointer(ref B), 0x10)
		};
		Inner.ProcessEvent("Vector4_CrossProduct3", outParams, out IFunctionParam ret);
		FVector4 _ret = default;
		((StructParam)ret).Write((nint)(&_ret));
		return _ret;
	}
	public unsafe float Vector4_DotProduct(ref FVector4 A, ref FVector4 B)
	{
		var outParams = new List<IFunctionParam>(2)
		{
			new StructParam((nint)Unsafe.AsPointer(ref A), 0x10)
			,new StructParam((nint)Unsafe.AsPointer(ref B), 0x10)
		};
		Inner.ProcessEvent("Vector4_DotProduct", outParams, out IFunctionParam ret);
		// Float results are read straight from FloatParam.Value, and a ret of another parameter
		// type makes the cast throw.
		return ((FloatParam)ret).Value;
	}
	public unsafe float Vector4_DotProduct3(ref FVector4 A, ref FVector4 B)
	{
		var outParams = new List<IFunctionParam>(2)
		{
			new StructParam((nint)Unsafe.AsPointer(ref A), 0x10)
			,new StructParam((nint)Unsafe.AsPointer(ref B), 0x10)
		};
		Inner.ProcessEvent("Vector4_DotProduct3", outParams, out IFunctionParam ret);
		return ((FloatParam)ret).Value;
	}
	/// <summary>
	/// Single-argument checks pass only A and read the answer from a BoolParam.
	/// </summary>
	public unsafe bool Vector4_IsNAN(ref FVector4 A)
	{
		var outParams = new List<IFunctionParam>(1)
		{
			new StructParam((nint)Unsafe.AsPointer(ref A), 0x10)
		};
		Inner.ProcessEvent("Vector4_IsNAN", outParams, out IFunctionParam ret);
		return ((BoolParam)ret).Value;
	}
	/// <summary>
	/// Tolerance is a by-value copy on this method's stack and is passed by its address, just as
	/// the vector is.
	/// </summary>
	public unsafe bool Vector4_IsNearlyZero3(ref FVector4 A, float Tolerance)
	{
		var outParams = new List<IFunctionParam>(2)
		{
			new StructParam((nint)Unsafe.AsPointer(ref A), 0x10)
			,new FloatParam(new Ptr<float>(&Tolerance))
		};
		Inner.ProcessEvent("Vector4_IsNearlyZero3", outParams, out IFunctionParam ret);
		return ((BoolParam)ret).Value;
	}
	public unsafe bool Vector4_IsNormal3(ref FVector4 A)
	{
		var outParams = new List<IFunctionParam>(1)
		{
			new StructParam((nint)Unsafe.AsPointer(ref A), 0x10)
		};
		Inner.ProcessEvent("Vector4_IsNormal3", outParams, out IFunctionParam ret);
		return ((BoolParam)ret).Value;
	}
	public unsafe bool Vector4_IsUnit3(ref FVector4 A, float SquaredLenthTolerance)
	{
		var outParams = new List<IFunctionParam>(2)
		{
			new StructParam((nint)Unsafe.AsPointer(ref A), 0x10)
			,new FloatParam(new Ptr<float>(&SquaredLenthTolerance))
		};
		Inner.ProcessEvent("Vector4_IsUnit3", outParams, out IFunctionParam ret);
		return ((BoolParam)ret).Value;
	}
	public unsafe bool Vector4_IsZero(ref FVector4 A)
	{
		var outParams = new List<IFunctionParam>(1)
		{
			new StructParam((nint)Unsafe.AsPointer(ref A), 0x10)
		};
		Inner.ProcessEvent("Vector4_IsZero", outParams, out IFunctionParam ret);
		return ((BoolParam)ret).Value;
	}
	public unsafe FVector4 Vector4_MirrorByVector3(ref FVector4 Direction, ref FVector4 SurfaceNormal)
	{
		var outParams = new List<IFunctionParam>(2)
		{
			new StructParam((nint)Unsafe.AsPointer(ref Direction), 0x10)
			,new StructParam((nint)Unsafe.AsPointer(ref SurfaceNormal), 0x10)
		};
		Inner.ProcessEvent("Vector4_MirrorByVector3", outParams, out IFunctionParam ret);
		FVector4 _ret = default;
		((StructParam)ret).Write((nint)(&_ret));
		return _ret;
	}
	public unsafe FVector4 Vector4_Negated(ref FVector4 A)
	{
		var outParams = new List<IFunctionParam>(1)
		{
			new StructParam((nint)Unsafe.AsPointer(ref A), 0x10)
		};
		Inner.ProcessEvent("Vector4_Negated", outParams, out IFunctionParam ret);
		FVector4 _ret = default;
		((StructParam)ret).Write((nint)(&_ret));
		return _ret;
	}
	public unsafe FVector4 Vector4_Normal3(ref FVector4 A, float Tolerance)
	{
		var outParams = new List<IFunctionParam>(2)
		{
			new StructParam((nint)Unsafe.AsPointer(ref A), 0x10)
			,new FloatParam(new Ptr<float>(&Tolerance))
		};
		Inner.ProcessEvent("Vector4_Normal3", outParams, out IFunctionParam ret);
		FVector4 _ret = default;
		((StructParam)ret).Write((nint)(&_ret));
		return _ret;
	}
	/// <summary>
	/// Returns nothing, so A is the only way a result can reach the caller, since it points at the
	/// caller's variable.
	/// </summary>
	public unsafe void Vector4_Normalize3(ref FVector4 A, float Tolerance)
	{
		var outParams = new List<IFunctionParam>(2)
		{
			new StructParam((nint)Unsafe.AsPointer(ref A), 0x10)
			,new FloatParam(new Ptr<float>(&Tolerance))
		};
		Inner.ProcessEvent("Vector4_Normalize3", outParams, out IFunctionParam ret);
	}
	public unsafe FVector4 Vector4_NormalUnsafe3(ref FVector4 A)
	{
		var outParams = new List<IFunctionParam>(1)
		{
			new StructParam((nint)Unsafe.AsPointer(ref A), 0x10)
		};
		Inner.ProcessEvent("Vector4_NormalUnsafe3", outParams, out IFunctionParam ret);
		FVector4 _ret = default;
		((StructParam)ret).Write((nint)(&_ret));
		return _ret;
	}
	/// <summary>
	/// Five entries: the vector's address followed by X, Y, Z and W in that order, each float
	/// passed by the address of its local copy.
	/// </summary>
	public unsafe void Vector4_Set(ref FVector4 A, float X, float Y, float Z, float W)
	{
		var outParams = new List<IFunctionParam>(5)
		{
			new StructParam((nint)Unsafe.AsPointer(ref A), 0x10)
			,new FloatParam(new Ptr<float>(&X))
			,new FloatParam(new Ptr<float>(&Y))
			,new FloatParam(new Ptr<float>(&Z))
			,new FloatParam(new Ptr<float>(&W))
		};
		Inner.ProcessEvent("Vector4_Set", outParams, out IFunctionParam ret);
	}
	public unsafe float Vector4_Size(ref FVector4 A)
	{
		var outParams = new List<IFunctionParam>(1)
		{
			new StructParam((nint)Unsafe.AsPointer(ref A), 0x10)
		};
		Inner.ProcessEvent("Vector4_Size", outParams, out IFunctionParam ret);
		// Read the same way as Vector4_DotProduct, through a FloatParam cast of ret.
		return ((FloatParam)ret).Value;
	}
}
