/*
 * Exposes four engine functions, looked up by name, as typed managed methods that forward to
 * Inner.ProcessEvent. Each method takes the addresses of its own by-value arguments and wraps each
 * one in a typed FunctionParam. It stores these in a list whose order follows the argument order.
 * After the call, the out value ret is cast to the param type that matches the C# return type. For
 * int and long results the method returns Value, and for the FVector result it writes into a
 * zeroed local. The pointers refer to this method's arguments, so they stay valid only until it
 * returns.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
	public unsafe FVector WeightedMovingAverage_FVector(FVector CurrentSample, FVector PreviousSample, float Weight)
	{
		// The two vectors go in as struct params with 12 passed as their size, each pointing at
		// this method's own argument copy.
		var outParam = new FunctionParam.StructParam((nint)(&CurrentSample), 12, null);
		var outParam2 = new FunctionParam.StructParam((nint)(&PreviousSample), 12, null);
		var outParam3 = new FunctionParam.FloatParam(new Ptr<float>(&Weight), null);

		var count = 3;
		var parameters = new List<IFunctionParam>(count);
		// SetCount makes the list hold count null slots so the span below can assign by index;
		// each slot must then be filled, or a null entry would reach ProcessEvent.
		CollectionsMarshal.SetCount(parameters, count);
		var parametersSpan = CollectionsMarshal.AsSpan(parameters);

		var __index = 0;
		parametersSpan[__index++] = outParam;
		parametersSpan[__index++] = outParam2;
		parametersSpan[__index++] = outParam3;
		
		Inner.ProcessEvent("WeightedMovingAverage_FVector", parameters, out var ret);

		// The cast is explicit, so a result of another param type throws InvalidCastException
		// rather than being misread.
		var retValParam = (FunctionParam.StructParam)ret;
		FVector retVal = default;
		// retVal starts zeroed, and its address goes to Write as the place to put the returned
		// struct.
		retValParam.Write((nint)(&retVal));
		return retVal;
	}

	public unsafe int Wrap(int Value, int Min, int Max)
	{
		var outParam = new FunctionParam.IntParam(new Ptr<int>(&Value), null);
		var outParam2 = new FunctionParam.IntParam(new Ptr<int>(&Min), null);
		var outParam3 = new FunctionParam.IntParam(new Ptr<int>(&Max), null);

		var count = 3;
		var parameters = new List<IFunctionParam>(count);
		CollectionsMarshal.SetCount(parameters, count);
		var parametersSpan = CollectionsMarshal.AsSpan(parameters);

		var __index = 0;
		parametersSpan[__index++] = outParam;
		parametersSpan[__index++] = outParam2;
		parametersSpan[__index++] = outParam3;
		
		Inner.ProcessEvent("Wrap", parameters, out var ret);

		var retValParam = (FunctionParam.IntParam)ret;
		return retValParam.Value;
	}

	public unsafe long Xor_Int64Int64(long A, long B)
	{
		var outParam = new FunctionParam.Int64Param(new Ptr<long>(&A), null);
		var outParam2 = new FunctionParam.Int64Param(new Ptr<long>(&B), null);

		var count = 2;
		var parameters = new List<IFunctionParam>(count);
		CollectionsMarshal.SetCount(parameters, count);
		var parametersSpan = CollectionsMarshal.AsSpan(parameters);

		var __index = 0;
		parametersSpan[__index++] = outParam;
		parametersSpan[__index++] = outParam2;
		
		Inner.ProcessEvent("Xor_Int64Int64", parameters, out var ret);

		var retValParam = (FunctionParam.Int64Param)ret;
		return retValParam.Value;
	}

	public unsafe int Xor_IntInt(int A, int B)
	{
		var outParam = new FunctionParam.IntParam(new Ptr<int>(&A), null);
		var outParam2 = new FunctionParam.IntParam(new Ptr<int>(&B), null);

		var count = 2;
		var parameters = new List<IFunctionParam>(count);
		CollectionsMarshal.SetCount(parameters, count);
		var parametersSpan = CollectionsMarshal.AsSpan(parameters);

		var __index = 0;
		parametersSpan[__index++] = outParam;
		parametersSpan[__index++] = outParam2;
		
		Inner.ProcessEvent("Xor_IntInt", parameters, out var ret);

		var retValParam = (FunctionParam.IntParam)ret;
		return retValParam.Value;
	}
}
