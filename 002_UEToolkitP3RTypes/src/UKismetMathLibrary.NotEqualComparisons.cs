/*
 * Wraps engine math functions as C# methods that each forward their arguments to a native function
 * chosen by name and read back its result. Every method follows one sequence: take a pointer to
 * each argument, wrap it in a typed parameter object, store those objects in a list sized to the
 * parameter count, pass the list and the function name to ProcessEvent on Inner, then convert the
 * returned output object to a C# value. The methods share no state beyond Inner. Except for the
 * matrix comparison, the pointers refer to the method's own locals, so they are valid only during
 * that call.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using IUnrealMemoryInternal = UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal;
using Range = System.Range;

namespace UE.Toolkit.P3RTypes;

/// <inheritdoc cref="UE.Toolkit.P3RTypes.UKismetMathLibrary_Repr" />
public partial class UKismetMathLibrary : UBlueprintFunctionLibrary,ITypeRepr<UKismetMathLibrary_Repr>
{
  
 /// <summary>
 /// Computes the native NormalizedDeltaRotator result for A and B. Both go in by pointer to this
 /// method's own copies, so the native call cannot reach the caller's variables.
 /// </summary>
 public unsafe FRotator NormalizedDeltaRotator(FRotator A,FRotator B)
 {
      
      var funcCache=Inner;
      const string functionName="NormalizedDeltaRotator";
      IFunctionParam output;
      const int numParams=2;
      // The capacity is set to the exact parameter count, so the list never grows while it is
      // filled.
      List<IFunctionParam> parameters = new(numParams);
      // SetCount makes the list report numParams entries, all null, so the span below can be
      // indexed directly. Without it Count would stay 0, the span would be empty, and param[index]
      // would throw.
      CollectionsMarshal.SetCount(parameters, numParams);
      // The span aliases the list's backing array, so writes through it land in parameters. The
      // list must not be resized before ProcessEvent, or the span would point at a stale array.
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  // Each slot holds the address of a by-value parameter on this stack frame, plus
                  // a constant that is the same for A and B because they share a type. Index
                  // advances between slots, so the slots fill in declaration order.
                  param[index]=new StructParam(new IntPtr(&A),12);
                   index++;
                  param[index]=new StructParam(new IntPtr(&B),12);
                  
      // The name string selects which engine function runs. The result comes back only through
      // output, not as a return value.
      funcCache.ProcessEvent(functionName,parameters,out output);
      // Write copies the struct result into this local through its address, and the local is then
      // returned by value.
      FRotator __returnValue;
      ((StructParam)output).Write((nint)(&__returnValue));
      return __returnValue;
      
 }
  
 /// <summary>
 /// <para>Normalizes Value between [0,1] given it is between two numbers.</para>
 /// <para>native final static function float NormalizeToRange( float Value, float RangeMin, float RangeMax);</para>
 /// </summary>
 public unsafe float NormalizeToRange(float Value,float RangeMin,float RangeMax)
 {
      
      // The three floats fill the slots in the order Value, RangeMin, RangeMax, as in the native
      // signature above.
      var funcCache=Inner;
      const string functionName="NormalizeToRange";
      IFunctionParam output;
      const int numParams=3;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  // Scalar arguments use FloatParam with a typed Ptr<float>, not a raw address
                  // plus a constant as StructParam does.
                  param[index]=new FloatParam(new Ptr<float>(&Value));
                   index++;
                  param[index]=new FloatParam(new Ptr<float>(&RangeMin));
                   index++;
                  param[index]=new FloatParam(new Ptr<float>(&RangeMax));
                  
      funcCache.ProcessEvent(functionName,parameters,out output);
      // The cast assumes output is a FloatParam, and any other type throws InvalidCastException.
      // The ! only silences the compiler's null warning and checks nothing.
      return ((FloatParam)output!).Value;
      
 }
  
 /// <summary>
 /// Mixes a struct argument with a scalar one. Each slot's parameter type follows its own argument,
 /// while the result is read back as a struct.
 /// </summary>
 public unsafe FVector2D NormalSafe2D(FVector2D A,float Tolerance)
 {
      
      var funcCache=Inner;
      const string functionName="NormalSafe2D";
      IFunctionParam output;
      const int numParams=2;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  // The constant given with A's address is smaller here than for the rotator,
                  // because each StructParam is given its own constant.
                  param[index]=new StructParam(new IntPtr(&A),8);
                   index++;
                  param[index]=new FloatParam(new Ptr<float>(&Tolerance));
                  
      funcCache.ProcessEvent(functionName,parameters,out output);
      FVector2D __returnValue;
      ((StructParam)output).Write((nint)(&__returnValue));
      return __returnValue;
      
 }
  
 /// <summary>
 /// <para>native final function int Not_Int( int A);</para>
 /// </summary>
 public unsafe int Not_Int(int A)
 {
      
      var funcCache=Inner;
      const string functionName="Not_Int";
      IFunctionParam output;
      const int numParams=1;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  // With a single parameter there is no index++, so index stays 0 and the list has
                  // exactly one slot.
                  param[index]=new IntParam(new Ptr<int>(&A));
      funcCache.ProcessEvent(functionName,parameters,out output);
      // The result is read as an IntParam to match the int return type.
      return ((IntParam)output!).Value;
      
 }
  
 /// <summary>
 /// <para>native final function long Not_Int64( long A);</para>
 /// </summary>
 public unsafe long Not_Int64(long A)
 {
      
      var funcCache=Inner;
      const string functionName="Not_Int64";
      IFunctionParam output;
      const int numParams=1;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  // Int64Param wraps a pointer to a long the same way IntParam wraps an int.
                  param[index]=new Int64Param(new Ptr<long>(&A));
      funcCache.ProcessEvent(functionName,parameters,out output);
      // A 64-bit output is read through Int64Param. An IntParam cast here would throw.
      return ((Int64Param)output!).Value;
      
 }
  
 /// <summary>
 /// <para>native final function bool Not_PreBool( bool A);</para>
 /// </summary>
 public unsafe bool Not_PreBool(bool A)
 {
      
      var funcCache=Inner;
      const string functionName="Not_PreBool";
      IFunctionParam output;
      const int numParams=1;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  // Every BoolParam built in this file passes the same constant as its second
                  // argument.
                  param[index]=new BoolParam(new Ptr<bool>(&A),0b11111111);
      funcCache.ProcessEvent(functionName,parameters,out output);
      return ((BoolParam)output!).Value;
      
 }
  
 /// <summary>
 /// <para>native final preoperator function bool NotEqual_BoolBool( bool A, bool B);</para>
 /// </summary>
 public unsafe bool NotEqual_BoolBool(bool A,bool B)
 {
      
      var funcCache=Inner;
      const string functionName="NotEqual_BoolBool";
      IFunctionParam output;
      const int numParams=2;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  param[index]=new BoolParam(new Ptr<bool>(&A),0b11111111);
                   index++;
                  // B goes into the second slot because index was incremented after A was stored.
                  param[index]=new BoolParam(new Ptr<bool>(&B),0b11111111);
                  
      funcCache.ProcessEvent(functionName,parameters,out output);
      return ((BoolParam)output!).Value;
      
 }
  
 /// <summary>
 /// <para>native final preoperator function bool NotEqual_ByteByte( byte A, byte B);</para>
 /// </summary>
 public unsafe bool NotEqual_ByteByte(byte A,byte B)
 {
      
      var funcCache=Inner;
      const string functionName="NotEqual_ByteByte";
      IFunctionParam output;
      const int numParams=2;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  param[index]=new ByteParam(new Ptr<byte>(&A));
                   index++;
                  param[index]=new ByteParam(new Ptr<byte>(&B));
                  
      funcCache.ProcessEvent(functionName,parameters,out output);
      // Although the inputs are bytes, the output is read as BoolParam because the cast follows
      // the return type, not the argument types. The same holds for every NotEqual method below.
      return ((BoolParam)output!).Value;
      
 }
  
 /// <summary>
 /// <para>native final preoperator function bool NotEqual_ClassClass( class<Object> A, class<Object> B);</para>
 /// </summary>
 public unsafe bool NotEqual_ClassClass(UClass A,UClass B)
 {
      // A null wrapper becomes a zero pointer, so the native comparison still runs. For example, a
      // null A with a non-null B gives __pointerA as 0 and __pointerB as B.Inner.Ptr.
      nint __pointerA= A is null ? nint.Zero : A.Inner.Ptr;
nint __pointerB= B is null ? nint.Zero : B.Inner.Ptr;
      var funcCache=Inner;
      const string functionName="NotEqual_ClassClass";
      IFunctionParam output;
      const int numParams=2;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  // ObjectParam needs an address, so it points at the local that holds the object
                  // pointer, not at the object itself.
                  param[index]=new ObjectParam(new Ptr<nint>(&__pointerA));
                   index++;
                  param[index]=new ObjectParam(new Ptr<nint>(&__pointerB));
                  
      funcCache.ProcessEvent(functionName,parameters,out output);
      return ((BoolParam)output!).Value;
      
 }
  
 /// <summary>
 /// <para>native final preoperator function bool NotEqual_DateTimeDateTime( DateTime A, DateTime B);</para>
 /// </summary>
 public unsafe bool NotEqual_DateTimeDateTime(FDateTime A,FDateTime B)
 {
      
      var funcCache=Inner;
      const string functionName="NotEqual_DateTimeDateTime";
      IFunctionParam output;
      const int numParams=2;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  // FDateTime values travel as raw structs, with the same constant for both.
                  param[index]=new StructParam(new IntPtr(&A),8);
                   index++;
                  param[index]=new StructParam(new IntPtr(&B),8);
                  
      funcCache.ProcessEvent(functionName,parameters,out output);
      return ((BoolParam)output!).Value;
      
 }
  
 /// <summary>
 /// <para>native final preoperator function bool NotEqual_FloatFloat( float A, float B);</para>
 /// </summary>
 public unsafe bool NotEqual_FloatFloat(float A,float B)
 {
      
      var funcCache=Inner;
      const string functionName="NotEqual_FloatFloat";
      IFunctionParam output;
      const int numParams=2;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  // The floats go in unchanged. Any comparison rule, including for NaN, is applied
                  // by the native function, not here.
                  param[index]=new FloatParam(new Ptr<float>(&A));
                   index++;
                  param[index]=new FloatParam(new Ptr<float>(&B));
                  
      funcCache.ProcessEvent(functionName,parameters,out output);
      return ((BoolParam)output!).Value;
      
 }
  
 /// <summary>
 /// <para>native final preoperator function bool NotEqual_Int64Int64( long A, long B);</para>
 /// </summary>
 public unsafe bool NotEqual_Int64Int64(long A,long B)
 {
      
      var funcCache=Inner;
      const string functionName="NotEqual_Int64Int64";
      IFunctionParam output;
      const int numParams=2;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  param[index]=new Int64Param(new Ptr<long>(&A));
                   index++;
                  param[index]=new Int64Param(new Ptr<long>(&B));
                  
      funcCache.ProcessEvent(functionName,parameters,out output);
      return ((BoolParam)output!).Value;
      
 }
  
 /// <summary>
 /// <para>native final preoperator function bool NotEqual_IntInt( int A, int B);</para>
 /// </summary>
 public unsafe bool NotEqual_IntInt(int A,int B)
 {
      
      var funcCache=Inner;
      const string functionName="NotEqual_IntInt";
      IFunctionParam output;
      const int numParams=2;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  // Both ints are wrapped as IntParam, but the result is still read as a bool.
                  param[index]=new IntParam(new Ptr<int>(&A));
                   index++;
                  param[index]=new IntParam(new Ptr<int>(&B));
                  
      funcCache.ProcessEvent(functionName,parameters,out output);
      return ((BoolParam)output!).Value;
      
 }
  
 /// <summary>
 /// <para>native final preoperator function bool NotEqual_IntPointIntPoint( IntPoint A, IntPoint B);</para>
 /// </summary>
 public unsafe bool NotEqual_IntPointIntPoint(FIntPoint A,FIntPoint B)
 {
      
      var funcCache=Inner;
      const string functionName="NotEqual_IntPointIntPoint";
      IFunctionParam output;
      const int numParams=2;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  // FIntPoint is passed like FDateTime, as a struct address with a matching
                  // constant for each side.
                  param[index]=new StructParam(new IntPtr(&A),8);
                   index++;
                  param[index]=new StructParam(new IntPtr(&B),8);
                  
      funcCache.ProcessEvent(functionName,parameters,out output);
      return ((BoolParam)output!).Value;
      
 }
  
 /// <summary>
 /// <para>native final preoperator function bool NotEqual_LinearColorLinearColor( LinearColor A, LinearColor B);</para>
 /// </summary>
 public unsafe bool NotEqual_LinearColorLinearColor(FLinearColor A,FLinearColor B)
 {
      
      var funcCache=Inner;
      const string functionName="NotEqual_LinearColorLinearColor";
      IFunctionParam output;
      const int numParams=2;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  // Both colour arguments get the same larger constant, which differs from the one
                  // used for the point and date structs.
                  param[index]=new StructParam(new IntPtr(&A),16);
                   index++;
                  param[index]=new StructParam(new IntPtr(&B),16);
                  
      funcCache.ProcessEvent(functionName,parameters,out output);
      return ((BoolParam)output!).Value;
      
 }
  
 /// <summary>
 /// <para>native final preoperator function bool NotEqual_MatrixMatrix( out Matrix A, out Matrix B, float Tolerance);</para>
 /// </summary>
 public unsafe bool NotEqual_MatrixMatrix(ref FMatrix A,ref FMatrix B,float Tolerance)
 {
      
      // A and B are ref parameters, unlike the by-value arguments elsewhere, so their addresses
      // cannot be taken with the & operator.
      var funcCache=Inner;
      const string functionName="NotEqual_MatrixMatrix";
      IFunctionParam output;
      const int numParams=3;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  // Unsafe.AsPointer takes the address of the caller's variable, not a copy, so
                  // any write made through it during the call reaches the caller, matching out in
                  // the native signature.
                  param[index]=new StructParam(new IntPtr(Unsafe.AsPointer(ref A)),64);
                   index++;
                  param[index]=new StructParam(new IntPtr(Unsafe.AsPointer(ref B)),64);
                   index++;
                  // Tolerance is by value, so it is addressed as this method's own copy, like the
                  // scalars in the other methods.
                  param[index]=new FloatParam(new Ptr<float>(&Tolerance));
                  
      funcCache.ProcessEvent(functionName,parameters,out output);
      return ((BoolParam)output!).Value;
      
 }
  
 /// <summary>
 /// <para>native final preoperator function bool NotEqual_NameName( Name A, Name B);</para>
 /// </summary>
 public unsafe bool NotEqual_NameName(FName A,FName B)
 {
      
      var funcCache=Inner;
      const string functionName="NotEqual_NameName";
      IFunctionParam output;
      const int numParams=2;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  // NameParam points at this method's FName copies, so the caller's names are not
                  // changed by the call.
                  param[index]=new NameParam(new Ptr<FName>(&A));
                   index++;
                  param[index]=new NameParam(new Ptr<FName>(&B));
                  
      funcCache.ProcessEvent(functionName,parameters,out output);
      return ((BoolParam)output!).Value;
      
 }
  
 /// <summary>
 /// <para>native final preoperator function bool NotEqual_ObjectObject( Object A, Object B);</para>
 /// </summary>
 public unsafe bool NotEqual_ObjectObject(UObject? A,UObject? B)
 {
      // Uses the same null-to-zero mapping as NotEqual_ClassClass. The nullable annotations here
      // make explicit that either side may be null.
      nint __pointerA= A is null ? nint.Zero : A.Inner.Ptr;
nint __pointerB= B is null ? nint.Zero : B.Inner.Ptr;
      var funcCache=Inner;
      const string functionName="NotEqual_ObjectObject";
      IFunctionParam output;
      const int numParams=2;
      List<IFunctionParam> parameters = new(numParams);
      CollectionsMarshal.SetCount(parameters, numParams);
      var param=CollectionsMarshal.AsSpan(parameters);
      var index=0;
                  // As in NotEqual_ClassClass, the slot holds the address of the local pointer.
                  // That address is only valid until this method returns.
                  param[index]=new ObjectParam(new Ptr<nint>(&__pointerA));
                   index++;
                  param[index]=new ObjectParam(new Ptr<nint>(&__pointerB));
                  
      funcCache.ProcessEvent(functionName,parameters,out output);
      // The boolean result is read through the BoolParam cast. A differently typed output throws
      // InvalidCastException.
      return ((BoolParam)output!).Value;
      
 }
  
}
