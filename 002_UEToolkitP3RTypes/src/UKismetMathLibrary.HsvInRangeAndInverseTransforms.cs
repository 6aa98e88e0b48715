/*
 * Exposes a set of engine math-library functions as typed C# methods that call them by name
 * through Inner's ProcessEvent. Each method takes the addresses of its own arguments, wraps each
 * address in a parameter object, fills a list with them in the engine's positional order, and
 * passes that list with the function name. It then reads the single result parameter that comes
 * back. Bools are read from a BoolParam, floats through a two-step cast, and structs are copied
 * into a local with Write. Nothing is shared between methods; each call builds and drops its own
 * list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
    {
        /// <summary>
        /// A and B are by-value copies in this frame, so the pointers taken below stay valid only
        /// until this method returns. ProcessEvent has to finish with them before then. The result
        /// is read by casting the returned parameter to BoolParam.
        /// </summary>
        public unsafe bool GreaterEqual_TimespanTimespan(FTimespan A, FTimespan B)
        {
            
            var funcParams = new List<IFunctionParam>(2);
            // SetCount gives the list a real Count so that AsSpan exposes that many writable
            // slots. Without it the span would be empty and the first indexed write would throw.
            CollectionsMarshal.SetCount(funcParams, 2);
            var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
            // The slot index advances once per argument, so it ends equal to the count set above.
            // Adding an argument means raising both the capacity and the count.
            var i = 0;
            // The middle argument is the byte size attached to the pointer. It differs by type in
            // this class: 8 for timespans and date-times, 12 for vectors and rotators, 16 for
            // linear colors, and 48 for transforms.
            funcParamsSpan[i++] = new StructParam((nint)(&A), 8, null);
            funcParamsSpan[i++] = new StructParam((nint)(&B), 8, null);
            Inner.ProcessEvent("GreaterEqual_TimespanTimespan", funcParams, out var funcParam);
            return ((BoolParam) funcParam).Value;
        }
        public unsafe FVector GreaterGreater_VectorRotator(FVector A, FRotator B)
        {
            // The result local is never assigned in C#; its bytes come only from the Write call
            // after ProcessEvent.
            FVector returnValue__;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            funcParamsSpan[i++] = new StructParam((nint)(&A), 12, null);
            funcParamsSpan[i++] = new StructParam((nint)(&B), 12, null);
            // The returned parameter must be a StructParam. The cast that follows throws
            // InvalidCastException if another parameter kind comes back.
            Inner.ProcessEvent("GreaterGreater_VectorRotator", funcParams, out var funcParam);
            ((StructParam) funcParam).Write((nint)(&returnValue__));
            return returnValue__;
        }
        /// <summary>
        /// Float arguments are wrapped as FloatParam around a Ptr&lt;float&gt; to the argument's
        /// own storage, not around a copied value.
        /// </summary>
        public unsafe float GridSnap_Float(float Location, float GridSize)
        {
            
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            funcParamsSpan[i++] = new FloatParam(new Ptr<float>(&Location), null);
            funcParamsSpan[i++] = new FloatParam(new Ptr<float>(&GridSize), null);
            Inner.ProcessEvent("GridSnap_Float", funcParams, out var funcParam);
            // The result is cast to FloatParam and then to FunctionParamCopyable<float> to reach
            // its Value.
            return ((FunctionParamCopyable<float>) (FloatParam) funcParam).Value;
        }
        public unsafe FLinearColor HSVToRGB(float H, float S, float V, float A)
        {
            // The four floats go in the order H, S, V, A. Swapping any two changes which engine
            // parameter receives which value.
            FLinearColor returnValue__;
            var funcParams = new List<IFunctionParam>(4);
            CollectionsMarshal.SetCount(funcParams, 4);
            var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            funcParamsSpan[i++] = new FloatParam(new Ptr<float>(&H), null);
            funcParamsSpan[i++] = new FloatParam(new Ptr<float>(&S), null);
            funcParamsSpan[i++] = new FloatParam(new Ptr<float>(&V), null);
            funcParamsSpan[i++] = new FloatParam(new Ptr<float>(&A), null);
            Inner.ProcessEvent("HSVToRGB", funcParams, out var funcParam);
            ((StructParam) funcParam).Write((nint)(&returnValue__));
            return returnValue__;
        }
        /// <summary>
        /// This method returns nothing and ignores the returned parameter. RGB is passed by ref, so
        /// whatever is written at its address lands directly in the caller's variable.
        /// </summary>
        public unsafe void HSVToRGB_Vector(FLinearColor HSV, ref FLinearColor RGB)
        {
            
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            funcParamsSpan[i++] = new StructParam((nint)(&HSV), 16, null);
            // Unsafe.AsPointer turns the caller's ref into a raw address without copying the
            // 16-byte color.
            funcParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref RGB), 16, null);
            Inner.ProcessEvent("HSVToRGB_Vector", funcParams, out var funcParam);
        }
        /// <summary>
        /// Takes a single 16-byte color and copies back a 16-byte color result. This differs from
        /// HSVToRGB_Vector, which writes through a ref argument.
        /// </summary>
        public unsafe FLinearColor HSVToRGBLinear(FLinearColor HSV)
        {
            FLinearColor returnValue__;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            funcParamsSpan[i++] = new StructParam((nint)(&HSV), 16, null);
            Inner.ProcessEvent("HSVToRGBLinear", funcParams, out var funcParam);
            ((StructParam) funcParam).Write((nint)(&returnValue__));
            return returnValue__;
        }
        /// <summary>
        /// Has the same two-float shape as GridSnap_Float; only the engine function name differs.
        /// </summary>
        public unsafe float Hypotenuse(float Width, float Height)
        {
            
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            funcParamsSpan[i++] = new FloatParam(new Ptr<float>(&Width), null);
            funcParamsSpan[i++] = new FloatParam(new Ptr<float>(&Height), null);
            Inner.ProcessEvent("Hypotenuse", funcParams, out var funcParam);
            return ((FunctionParamCopyable<float>) (FloatParam) funcParam).Value;
        }
        /// <summary>
        /// The five arguments are positional: value, min, max, then the two inclusive flags. Each
        /// flag is wrapped as a BoolParam with the same constant second argument.
        /// </summary>
        public unsafe bool InRange_FloatFloat(float Value, float Min, float Max, bool InclusiveMin, bool InclusiveMax)
        {
            
            var funcParams = new List<IFunctionParam>(5);
            CollectionsMarshal.SetCount(funcParams, 5);
            var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            funcParamsSpan[i++] = new FloatParam(new Ptr<float>(&Value), null);
            funcParamsSpan[i++] = new FloatParam(new Ptr<float>(&Min), null);
            funcParamsSpan[i++] = new FloatParam(new Ptr<float>(&Max), null);
            funcParamsSpan[i++] = new BoolParam(new Ptr<bool>(&InclusiveMin), 255, null);
            funcParamsSpan[i++] = new BoolParam(new Ptr<bool>(&InclusiveMax), 255, null);
            Inner.ProcessEvent("InRange_FloatFloat", funcParams, out var funcParam);
            return ((BoolParam) funcParam).Value;
        }
        /// <summary>
        /// Has the same layout as InRange_FloatFloat, but the value and bounds are 64-bit and
        /// wrapped as Int64Param.
        /// </summary>
        public unsafe bool InRange_Int64Int64(long Value, long Min, long Max, bool InclusiveMin, bool InclusiveMax)
        {
            
            var funcParams = new List<IFunctionParam>(5);
            CollectionsMarshal.SetCount(funcParams, 5);
            var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            funcParamsSpan[i++] = new Int64Param(new Ptr<long>(&Value), null);
            funcParamsSpan[i++] = new Int64Param(new Ptr<long>(&Min), null);
            funcParamsSpan[i++] = new Int64Param(new Ptr<long>(&Max), null);
            funcParamsSpan[i++] = new BoolParam(new Ptr<bool>(&InclusiveMin), 255, null);
            funcParamsSpan[i++] = new BoolParam(new Ptr<bool>(&InclusiveMax), 255, null);
            Inner.ProcessEvent("InRange_Int64Int64", funcParams, out var funcParam);
            return ((BoolParam) funcParam).Value;
        }
        /// <summary>
        /// Has the same layout again, with 32-bit bounds wrapped as IntParam.
        /// </summary>
        public unsafe bool InRange_IntInt(int Value, int Min, int Max, bool InclusiveMin, bool InclusiveMax)
        {
            
            var funcParams = new List<IFunctionParam>(5);
            CollectionsMarshal.SetCount(funcParams, 5);
            var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            funcParamsSpan[i++] = new IntParam(new Ptr<int>(&Value), null);
            funcParamsSpan[i++] = new IntParam(new Ptr<int>(&Min), null);
            funcParamsSpan[i++] = new IntParam(new Ptr<int>(&Max), null);
            funcParamsSpan[i++] = new BoolParam(new Ptr<bool>(&InclusiveMin), 255, null);
            funcParamsSpan[i++] = new BoolParam(new Ptr<bool>(&InclusiveMax), 255, null);
            Inner.ProcessEvent("InRange_IntInt", funcParams, out var funcParam);
            return ((BoolParam) funcParam).Value;
        }
        /// <summary>
        /// Takes no arguments, so an empty list goes straight to ProcessEvent and there is no
        /// SetCount or span step. The returned struct is copied into an FIntPoint.
        /// </summary>
        public unsafe FIntPoint IntPoint_Down()
        {
            FIntPoint returnValue__;
            var funcParams = new List<IFunctionParam>(0);
            Inner.ProcessEvent("IntPoint_Down", funcParams, out var funcParam);
            ((StructParam) funcParam).Write((nint)(&returnValue__));
            return returnValue__;
        }
        /// <summary>
        /// Has the same zero-argument shape as IntPoint_Down; only the function name differs.
        /// </summary>
        public unsafe FIntPoint IntPoint_Left()
        {
            FIntPoint returnValue__;
            var funcParams = new List<IFunctionParam>(0);
            Inner.ProcessEvent("IntPoint_Left", funcParams, out var funcParam);
            ((StructParam) funcParam).Write((nint)(&returnValue__));
            return returnValue__;
        }
        /// <summary>
        /// Has the same zero-argument shape; only the function name differs.
        /// </summary>
        public unsafe FIntPoint IntPoint_One()
        {
            FIntPoint returnValue__;
            var funcParams = new List<IFunctionParam>(0);
            Inner.ProcessEvent("IntPoint_One", funcParams, out var funcParam);
            ((StructParam) funcParam).Write((nint)(&returnValue__));
            return returnValue__;
        }
        /// <summary>
        /// Has the same zero-argument shape; only the function name differs.
        /// </summary>
        public unsafe FIntPoint IntPoint_Right()
        {
            FIntPoint returnValue__;
            var funcParams = new List<IFunctionParam>(0);
            Inner.ProcessEvent("IntPoint_Right", funcParams, out var funcParam);
            ((StructParam) funcParam).Write((nint)(&returnValue__));
            return returnValue__;
        }
        /// <summary>
        /// Has the same zero-argument shape; only the function name differs.
        /// </summary>
        public unsafe FIntPoint IntPoint_Up()
        {
            FIntPoint returnValue__;
            var funcParams = new List<IFunctionParam>(0);
            Inner.ProcessEvent("IntPoint_Up", funcParams, out var funcParam);
            ((StructParam) funcParam).Write((nint)(&returnValue__));
            return returnValue__;
        }
        /// <summary>
        /// Has the same zero-argument shape; only the function name differs.
        /// </summary>
        public unsafe FIntPoint IntPoint_Zero()
        {
            FIntPoint returnValue__;
            var funcParams = new List<IFunctionParam>(0);
            Inner.ProcessEvent("IntPoint_Zero", funcParams, out var funcParam);
            ((StructParam) funcParam).Write((nint)(&returnValue__));
            return returnValue__;
        }
        /// <summary>
        /// T is taken by ref and the address of the caller's own 48-byte transform is passed.
        /// Direction is passed as the address of this method's 12-byte copy.
        /// </summary>
        public unsafe FVector InverseTransformDirection(ref FTransform T, FVector Direction)
        {
            FVector returnValue__;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            // The transform slot must come first; the engine receives the parameters by position.
            funcParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref T), 48, null);
            funcParamsSpan[i++] = new StructParam((nint)(&Direction), 12, null);
            Inner.ProcessEvent("InverseTransformDirection", funcParams, out var funcParam);
            ((StructParam) funcParam).Write((nint)(&returnValue__));
            return returnValue__;
        }
        /// <summary>
        /// Has the same layout as InverseTransformDirection, with the second slot holding a 12-byte
        /// location.
        /// </summary>
        public unsafe FVector InverseTransformLocation(ref FTransform T, FVector Location)
        {
            FVector returnValue__;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            funcParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref T), 48, null);
            funcParamsSpan[i++] = new StructParam((nint)(&Location), 12, null);
            Inner.ProcessEvent("InverseTransformLocation", funcParams, out var funcParam);
            ((StructParam) funcParam).Write((nint)(&returnValue__));
            return returnValue__;
        }
        /// <summary>
        /// The rotator is also 12 bytes, and the result is copied back into an FRotator.
        /// </summary>
        public unsafe FRotator InverseTransformRotation(ref FTransform T, FRotator Rotation)
        {
            FRotator returnValue__;
            var funcParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(funcParams, 2);
            var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            funcParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref T), 48, null);
            funcParamsSpan[i++] = new StructParam((nint)(&Rotation), 12, null);
            Inner.ProcessEvent("InverseTransformRotation", funcParams, out var funcParam);
            ((StructParam) funcParam).Write((nint)(&returnValue__));
            return returnValue__;
        }
        /// <summary>
        /// The only argument is the caller's transform by address. The full 48-byte transform
        /// result is copied into a fresh local, so the caller's T is not the result.
        /// </summary>
        public unsafe FTransform InvertTransform(ref FTransform T)
        {
            FTransform returnValue__;
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            funcParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref T), 48, null);
            Inner.ProcessEvent("InvertTransform", funcParams, out var funcParam);
            ((StructParam) funcParam).Write((nint)(&returnValue__));
            return returnValue__;
        }
        /// <summary>
        /// The date-time is passed as an 8-byte struct, and the answer is read from a BoolParam as
        /// in the comparison methods.
        /// </summary>
        public unsafe bool IsAfternoon(FDateTime A)
        {
            
            var funcParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(funcParams, 1);
            var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
            var i = 0;
            funcParamsSpan[i++] = new StructParam((nint)(&A), 8, null);
            Inner.ProcessEvent("IsAfternoon", funcParams, out var funcParam);
            return ((BoolParam) funcParam).Value;
        }
    }
}
