/*
 * Calls engine math routines by name on a wrapped engine object. Each method takes the addresses
 * of its arguments and wraps them in parameter objects, in argument order. It passes that list and
 * the routine's name to Inner.ProcessEvent, then turns the returned parameter back into a C#
 * value. Scalar results are read from the returned parameter's Value, while struct results are
 * written by the returned StructParam into a zeroed local. Besides Inner, the class keeps a static
 * field-offset table that the first constructor asking for it builds once and every instance then
 * shares.
 */
using global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
     /// <summary>
     /// Static, so one table serves all instances. It stays null until a constructor runs with
     /// genOffsets true.
     /// </summary>
     static Dictionary<string, int> FieldOffsets;
     /// <summary>
     /// The base always receives false, and this constructor alone decides whether to build the
     /// offset table. Passing genOffsets as false skips the build, which leaves the table null if
     /// no earlier instance built it.
     /// </summary>
     public UKismetMathLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
     {
        // The null check means CreateFieldOffsets runs at most once in a run of single-threaded
        // construction. Later instances reuse the first result even if they pass true.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
     }
     /// <summary>
     /// Looks the name up in the shared table. A name with no entry makes the Dictionary indexer
     /// throw KeyNotFoundException, and a table that was never built makes this throw
     /// NullReferenceException.
     /// </summary>
     protected override int GetFieldOffset(string Name)
     {
        return FieldOffsets[Name];
     }
     /// <summary>
     /// Reinterprets Inner.Ptr as a pointer to the layout struct without copying. Reads and writes
     /// through it go straight to the memory at that address.
     /// </summary>
     unsafe public UKismetMathLibrary_Repr* Repr {get => (UKismetMathLibrary_Repr*)Inner.Ptr; }
     /// <summary>
     /// Every wrapper below follows this shape: wrap the arguments, dispatch by name, then unwrap
     /// the result.
     /// </summary>
     unsafe public float Abs(float A)
     {
          // &A is the address of this method's own copy of the argument. That pointer is valid
          // only until the method returns, so the call must finish its use of the list here.
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>(&A), null) }];
          // The string must match the engine routine's name exactly, because the method is found
          // by that name and not by this C# method's name.
          Inner.ProcessEvent("Abs", _ParamValues, out var _ReturnParam);
          // The cast assumes the returned parameter is a FloatParam. Any other type would throw
          // InvalidCastException rather than return a value.
          return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_ReturnParam).Value;
     }
     /// <summary>
     /// Same pattern as Abs, using IntParam for a 32-bit integer.
     /// </summary>
     unsafe public int Abs_Int(int A)
     {
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new global::UE.Toolkit.Core.Types.Ptr<int>(&A), null) }];
          Inner.ProcessEvent("Abs_Int", _ParamValues, out var _ReturnParam);
          return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)_ReturnParam).Value;
     }
     /// <summary>
     /// Same pattern as Abs, using Int64Param for a 64-bit integer.
     /// </summary>
     unsafe public Int64 Abs_Int64(Int64 A)
     {
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.Int64Param(new global::UE.Toolkit.Core.Types.Ptr<Int64>(&A), null) }];
          Inner.ProcessEvent("Abs_Int64", _ParamValues, out var _ReturnParam);
          return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.Int64Param)_ReturnParam).Value;
     }
     /// <summary>
     /// Same pattern as Abs with a float parameter. What happens for inputs outside the engine
     /// routine's domain is left to the engine.
     /// </summary>
     unsafe public float Acos(float A)
     {
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>(&A), null) }];
          Inner.ProcessEvent("Acos", _ParamValues, out var _ReturnParam);
          return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_ReturnParam).Value;
     }
     /// <summary>
     /// A is wrapped first and B second. The list order is the only thing that ties each value to
     /// its engine parameter.
     /// </summary>
     unsafe public byte Add_ByteByte(byte A, byte B)
     {
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam(new global::UE.Toolkit.Core.Types.Ptr<byte>(&A), null), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam(new global::UE.Toolkit.Core.Types.Ptr<byte>(&B), null) }];
          Inner.ProcessEvent("Add_ByteByte", _ParamValues, out var _ReturnParam);
          return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam)_ReturnParam).Value;
     }
     unsafe public FDateTime Add_DateTimeDateTime(FDateTime A, FDateTime B)
     {
          // Structs go in as a raw address plus a size, here 8 for each FDateTime argument.
          // StructParam is told to use that many bytes at the address.
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&A), 8, null), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&B), 8, null) }];
          Inner.ProcessEvent("Add_DateTimeDateTime", _ParamValues, out var _ReturnParam);
          // The result starts zeroed. Write then copies the returned struct over it, so whatever
          // Write does not fill stays zero.
          var _ReturnValue = default(FDateTime);
          ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_ReturnParam).Write((nint)(&_ReturnValue));
          return _ReturnValue;
     }
     /// <summary>
     /// Both arguments are passed as 8-byte structs, even though the second is a different type
     /// (FTimespan) from the first.
     /// </summary>
     unsafe public FDateTime Add_DateTimeTimespan(FDateTime A, FTimespan B)
     {
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&A), 8, null), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&B), 8, null) }];
          Inner.ProcessEvent("Add_DateTimeTimespan", _ParamValues, out var _ReturnParam);
          var _ReturnValue = default(FDateTime);
          ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_ReturnParam).Write((nint)(&_ReturnValue));
          return _ReturnValue;
     }
     unsafe public float Add_FloatFloat(float A, float B)
     {
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>(&A), null), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>(&B), null) }];
          Inner.ProcessEvent("Add_FloatFloat", _ParamValues, out var _ReturnParam);
          return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_ReturnParam).Value;
     }
     unsafe public Int64 Add_Int64Int64(Int64 A, Int64 B)
     {
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.Int64Param(new global::UE.Toolkit.Core.Types.Ptr<Int64>(&A), null), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.Int64Param(new global::UE.Toolkit.Core.Types.Ptr<Int64>(&B), null) }];
          Inner.ProcessEvent("Add_Int64Int64", _ParamValues, out var _ReturnParam);
          return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.Int64Param)_ReturnParam).Value;
     }
     unsafe public int Add_IntInt(int A, int B)
     {
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new global::UE.Toolkit.Core.Types.Ptr<int>(&A), null), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new global::UE.Toolkit.Core.Types.Ptr<int>(&B), null) }];
          Inner.ProcessEvent("Add_IntInt", _ParamValues, out var _ReturnParam);
          return ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)_ReturnParam).Value;
     }
     /// <summary>
     /// Struct and scalar parameters can be mixed in one list. Here the point goes in as an 8-byte
     /// StructParam and the int goes in as an IntParam.
     /// </summary>
     unsafe public FIntPoint Add_IntPointInt(FIntPoint A, int B)
     {
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&A), 8, null), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new global::UE.Toolkit.Core.Types.Ptr<int>(&B), null) }];
          Inner.ProcessEvent("Add_IntPointInt", _ParamValues, out var _ReturnParam);
          var _ReturnValue = default(FIntPoint);
          ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_ReturnParam).Write((nint)(&_ReturnValue));
          return _ReturnValue;
     }
     /// <summary>
     /// Same as Add_IntPointInt, except the second argument is also an 8-byte struct.
     /// </summary>
     unsafe public FIntPoint Add_IntPointIntPoint(FIntPoint A, FIntPoint B)
     {
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&A), 8, null), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&B), 8, null) }];
          Inner.ProcessEvent("Add_IntPointIntPoint", _ParamValues, out var _ReturnParam);
          var _ReturnValue = default(FIntPoint);
          ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_ReturnParam).Write((nint)(&_ReturnValue));
          return _ReturnValue;
     }
     /// <summary>
     /// Each FLinearColor is passed with a size of 16, twice that of the 8-byte structs above.
     /// </summary>
     unsafe public FLinearColor Add_LinearColorLinearColor(FLinearColor A, FLinearColor B)
     {
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&A), 16, null), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&B), 16, null) }];
          Inner.ProcessEvent("Add_LinearColorLinearColor", _ParamValues, out var _ReturnParam);
          var _ReturnValue = default(FLinearColor);
          ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_ReturnParam).Write((nint)(&_ReturnValue));
          return _ReturnValue;
     }
     /// <summary>
     /// The matrices arrive by ref and are passed as pointers to the caller's own storage, with a
     /// size of 64. No copy is made, so the engine reads the caller's current values.
     /// </summary>
     unsafe public FMatrix Add_MatrixMatrix(ref FMatrix A, ref FMatrix B)
     {
          // Unsafe.AsPointer turns each ref into a raw address. The address points wherever the
          // caller's variable lives, not to a local copy.
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref A), 64, null), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref B), 64, null) }];
          Inner.ProcessEvent("Add_MatrixMatrix", _ParamValues, out var _ReturnParam);
          var _ReturnValue = default(FMatrix);
          ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_ReturnParam).Write((nint)(&_ReturnValue));
          return _ReturnValue;
     }
     /// <summary>
     /// Same by-ref handling as Add_MatrixMatrix, with each FQuat passed with a size of 16.
     /// </summary>
     unsafe public FQuat Add_QuatQuat(ref FQuat A, ref FQuat B)
     {
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref A), 16, null), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref B), 16, null) }];
          Inner.ProcessEvent("Add_QuatQuat", _ParamValues, out var _ReturnParam);
          var _ReturnValue = default(FQuat);
          ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_ReturnParam).Write((nint)(&_ReturnValue));
          return _ReturnValue;
     }
     /// <summary>
     /// Both timespans go in as 8-byte structs, and the result comes back through an FTimespan that
     /// starts zeroed and is filled by Write.
     /// </summary>
     unsafe public FTimespan Add_TimespanTimespan(FTimespan A, FTimespan B)
     {
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&A), 8, null), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&B), 8, null) }];
          Inner.ProcessEvent("Add_TimespanTimespan", _ParamValues, out var _ReturnParam);
          var _ReturnValue = default(FTimespan);
          ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_ReturnParam).Write((nint)(&_ReturnValue));
          return _ReturnValue;
     }
     /// <summary>
     /// The vector is passed as an 8-byte struct and the float as a FloatParam, in that order.
     /// </summary>
     unsafe public FVector2D Add_Vector2DFloat(FVector2D A, float B)
     {
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&A), 8, null), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>(&B), null) }];
          Inner.ProcessEvent("Add_Vector2DFloat", _ParamValues, out var _ReturnParam);
          var _ReturnValue = default(FVector2D);
          ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_ReturnParam).Write((nint)(&_ReturnValue));
          return _ReturnValue;
     }
     /// <summary>
     /// Both vectors are passed as 8-byte structs, and the result is filled into a zeroed FVector2D
     /// by Write.
     /// </summary>
     unsafe public FVector2D Add_Vector2DVector2D(FVector2D A, FVector2D B)
     {
          List<global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam> _ParamValues = [.. new global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam[] { new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&A), 8, null), new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&B), 8, null) }];
          Inner.ProcessEvent("Add_Vector2DVector2D", _ParamValues, out var _ReturnParam);
          var _ReturnValue = default(FVector2D);
          ((global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_ReturnParam).Write((nint)(&_ReturnValue));
          return _ReturnValue;
     }
 }
}
