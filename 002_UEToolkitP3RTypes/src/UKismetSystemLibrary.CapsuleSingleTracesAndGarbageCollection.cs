/*
 * Wraps engine functions for capsule sweeps, garbage collection and component overlap as typed C#
 * methods. Each method builds a list of parameter descriptors in the order the engine function
 * expects. It passes that list and the function's name to Inner.ProcessEvent, then reads the
 * boolean result from the returned descriptor. Object arguments are sent as raw inner pointers,
 * with null sent as zero. Ref arrays and structs are passed by address, so the engine writes its
 * results straight into the caller's storage.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>
    {
        /// <summary>
        /// Sweeps a capsule from Start to End against the listed object types and collects every
        /// hit into OutHits. ObjectTypes, ActorsToIgnore and OutHits are each passed by address and
        /// typed as TArray&lt;int&gt; pointers for ArrayParam, whatever their element type.
        /// </summary>
        public unsafe bool CapsuleTraceMultiForObjects(UObject WorldContextObject, FVector Start, FVector End, float Radius, float HalfHeight, ref TArray<EObjectTypeQuery> ObjectTypes, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref TArray<FHitResult> OutHits, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
        {
            // The pointer is copied into a local so its address can be taken for ObjectParam; a
            // null context object goes across as a zero pointer.
            var WorldContextObjectCopy = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            // The descriptor order must match the engine function's parameter order. The struct
            // sizes are 12 bytes for each FVector (three floats) and 16 for each FLinearColor
            // (four floats). Enum arguments are passed through a byte pointer to their first byte.
            // By-value arguments are addressed in place, so those addresses point into this
            // method's frame and stay valid only until it returns.
            Inner.ProcessEvent("CapsuleTraceMultiForObjects", new List<IFunctionParam>{ new ObjectParam(new Ptr<nint>(&WorldContextObjectCopy)), new StructParam(new IntPtr(&Start), 12), new StructParam(new IntPtr(&End), 12), new FloatParam(new Ptr<float>(&Radius)), new FloatParam(new Ptr<float>(&HalfHeight)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ObjectTypes))), new BoolParam(new Ptr<bool>(&bTraceComplex), 255), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore))), new ByteParam(new Ptr<byte>((byte*)&DrawDebugType)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutHits))), new BoolParam(new Ptr<bool>(&bIgnoreSelf), 255), new StructParam(new IntPtr(&TraceColor), 16), new StructParam(new IntPtr(&TraceHitColor), 16), new FloatParam(new Ptr<float>(&DrawTime)) }, out var ReturnValue);
            // The result descriptor is cast to BoolParam, so the call's return value must come
            // back in that form.
            return ((BoolParam)ReturnValue).Value;
        }
        /// <summary>
        /// Single-hit sweep against a trace channel. The channel enum goes across as one byte, and
        /// the single hit is written into the caller's OutHit.
        /// </summary>
        public unsafe bool CapsuleTraceSingle(UObject WorldContextObject, FVector Start, FVector End, float Radius, float HalfHeight, ETraceTypeQuery TraceChannel, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref FHitResult OutHit, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
        {
            var WorldContextObjectCopy = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            // OutHit is a ref argument, so its address comes from Unsafe.AsPointer rather than the
            // & operator. The 136-byte size given for FHitResult is used for every single-hit
            // variant in this class.
            Inner.ProcessEvent("CapsuleTraceSingle", new List<IFunctionParam>{ new ObjectParam(new Ptr<nint>(&WorldContextObjectCopy)), new StructParam(new IntPtr(&Start), 12), new StructParam(new IntPtr(&End), 12), new FloatParam(new Ptr<float>(&Radius)), new FloatParam(new Ptr<float>(&HalfHeight)), new ByteParam(new Ptr<byte>((byte*)&TraceChannel)), new BoolParam(new Ptr<bool>(&bTraceComplex), 255), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore))), new ByteParam(new Ptr<byte>((byte*)&DrawDebugType)), new StructParam(new IntPtr(Unsafe.AsPointer(ref OutHit)), 136), new BoolParam(new Ptr<bool>(&bIgnoreSelf), 255), new StructParam(new IntPtr(&TraceColor), 16), new StructParam(new IntPtr(&TraceHitColor), 16), new FloatParam(new Ptr<float>(&DrawTime)) }, out var ReturnValue);
            return ((BoolParam)ReturnValue).Value;
        }
        /// <summary>
        /// Same as CapsuleTraceSingle, except that a collision profile, sent as an FName through
        /// NameParam, takes the place of the trace channel byte.
        /// </summary>
        public unsafe bool CapsuleTraceSingleByProfile(UObject WorldContextObject, FVector Start, FVector End, float Radius, float HalfHeight, FName ProfileName, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref FHitResult OutHit, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
        {
            var WorldContextObjectCopy = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("CapsuleTraceSingleByProfile", new List<IFunctionParam>{ new ObjectParam(new Ptr<nint>(&WorldContextObjectCopy)), new StructParam(new IntPtr(&Start), 12), new StructParam(new IntPtr(&End), 12), new FloatParam(new Ptr<float>(&Radius)), new FloatParam(new Ptr<float>(&HalfHeight)), new NameParam(new Ptr<FName>(&ProfileName)), new BoolParam(new Ptr<bool>(&bTraceComplex), 255), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore))), new ByteParam(new Ptr<byte>((byte*)&DrawDebugType)), new StructParam(new IntPtr(Unsafe.AsPointer(ref OutHit)), 136), new BoolParam(new Ptr<bool>(&bIgnoreSelf), 255), new StructParam(new IntPtr(&TraceColor), 16), new StructParam(new IntPtr(&TraceHitColor), 16), new FloatParam(new Ptr<float>(&DrawTime)) }, out var ReturnValue);
            return ((BoolParam)ReturnValue).Value;
        }
        /// <summary>
        /// Takes the same object-type array as the multi-hit variant, but writes only one hit into
        /// OutHit instead of filling an array.
        /// </summary>
        public unsafe bool CapsuleTraceSingleForObjects(UObject WorldContextObject, FVector Start, FVector End, float Radius, float HalfHeight, ref TArray<EObjectTypeQuery> ObjectTypes, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref FHitResult OutHit, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
        {
            var WorldContextObjectCopy = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("CapsuleTraceSingleForObjects", new List<IFunctionParam>{ new ObjectParam(new Ptr<nint>(&WorldContextObjectCopy)), new StructParam(new IntPtr(&Start), 12), new StructParam(new IntPtr(&End), 12), new FloatParam(new Ptr<float>(&Radius)), new FloatParam(new Ptr<float>(&HalfHeight)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ObjectTypes))), new BoolParam(new Ptr<bool>(&bTraceComplex), 255), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore))), new ByteParam(new Ptr<byte>((byte*)&DrawDebugType)), new StructParam(new IntPtr(Unsafe.AsPointer(ref OutHit)), 136), new BoolParam(new Ptr<bool>(&bIgnoreSelf), 255), new StructParam(new IntPtr(&TraceColor), 16), new StructParam(new IntPtr(&TraceHitColor), 16), new FloatParam(new Ptr<float>(&DrawTime)) }, out var ReturnValue);
            return ((BoolParam)ReturnValue).Value;
        }
        /// <summary>
        /// Takes no arguments, so an empty descriptor list is sent. The result descriptor is
        /// received but never read.
        /// </summary>
        public void CollectGarbage()
        {
            Inner.ProcessEvent("CollectGarbage", new List<IFunctionParam>{}, out var ReturnValue);
        }
        /// <summary>
        /// Tests Component, placed at ComponentTransform, for overlapping actors and writes the
        /// matches into OutActors. The result is filtered by object types, an optional class and an
        /// ignore list.
        /// </summary>
        public unsafe bool ComponentOverlapActors(UPrimitiveComponent Component, ref FTransform ComponentTransform, ref TArray<EObjectTypeQuery> ObjectTypes, UClass ActorClassFilter, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, ref TArray<Ptr<AActor_Repr>> OutActors)
        {
            // Both object arguments are reduced to raw pointers. A null Component or a null
            // ActorClassFilter is sent as zero.
            var ComponentCopy = Component != null ? Component.Inner.Ptr : IntPtr.Zero;
            var ActorClassFilterCopy = ActorClassFilter != null ? ActorClassFilter.Inner.Ptr : IntPtr.Zero;
            // The transform is passed by address as a 48-byte struct. The three arrays go through
            // the same TArray<int> pointer reinterpretation used by the trace methods.
            Inner.ProcessEvent("ComponentOverlapActors", new List<IFunctionParam>{ new ObjectParam(new Ptr<nint>(&ComponentCopy)), new StructParam(new IntPtr(Unsafe.AsPointer(ref ComponentTransform)), 48), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ObjectTypes))), new ObjectParam(new Ptr<nint>(&ActorClassFilterCopy)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutActors))) }, out var ReturnValue);
            // The overlap result is read back as a bool in the same way as in the trace methods.
            return ((BoolParam)ReturnValue).Value;
        }
    }
}
