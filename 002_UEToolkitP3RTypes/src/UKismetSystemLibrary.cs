/*
 * Exposes some of the engine's system-library functions as C# methods that call into the game by
 * function name through Inner.ProcessEvent. Each method turns object arguments into raw pointers,
 * fills a pre-sized parameter list in the function's declared order with typed wrappers that point
 * at the arguments' own memory, and makes the call. It then reads the result from OutParms by
 * casting it to the wrapper type it expects. Field offsets sit in one static dictionary, filled
 * once and shared by every instance.
 */
using System.Text.Json;
using System;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>
{
    /// <summary>
    /// Static, so it is shared by all instances and filled only by the first constructor that runs
    /// with genOffsets true. GetFieldOffset uses the dictionary indexer, so an unknown name throws
    /// KeyNotFoundException.
    /// </summary>
    static Dictionary<string,int> FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor, so this class rather than the base decides whether the
    /// offset table is built.
    /// </summary>
    public UKismetSystemLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets) // allow declaring derived types with their included fields include
        {
            // The null check keeps later instances from rebuilding the table, so every instance
            // reads the same dictionary.
            if (FieldOffsets == null) // share same FieldOffsets for managed types
                FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the native object pointer as the raw struct layout without copying, so reads
    /// and writes through Repr go straight to native memory.
    /// </summary>
    public unsafe UKismetSystemLibrary_Repr* Repr => (UKismetSystemLibrary_Repr*)Inner.Ptr;

    /// <summary>
    /// The history struct goes in by reference as a 32-byte block. The returned value is copied out
    /// of OutParms, not read back from FloatHistory.
    /// </summary>
    public unsafe FDebugFloatHistory AddFloatHistorySample(float Value, ref FDebugFloatHistory FloatHistory)
    {
        IFunctionParam OutParms;
        var Function = "AddFloatHistorySample";
        var Parms = new List<IFunctionParam>(2);
        // SetCount gives the list two empty slots, so the span below can assign them by index. The
        // slot order must match the engine function's parameter order.
        CollectionsMarshal.SetCount(Parms, 2);
        var PSpan = CollectionsMarshal.AsSpan(Parms);
        ;
        Int32 iParam = 0;
        // The wrapper holds the stack address of Value, which is only valid inside this method.
        // ProcessEvent must therefore run before the method returns.
        PSpan[iParam++] = new FloatParam(new Ptr<float>(&Value));;
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref FloatHistory), size: 32);;
        Inner.ProcessEvent((string)Function, Parms, out OutParms);
        // Copies the struct result through a pointer into an uninitialised local. The cast throws
        // InvalidCastException if OutParms is not a StructParam.
        FDebugFloatHistory FloatHistory_LocalVariable; ((StructParam)OutParms).Write((IntPtr)(&FloatHistory_LocalVariable));
        return FloatHistory_LocalVariable;
    }
    public unsafe int BeginTransaction(FString Context, FText Description, UObject PrimaryObject)
    {
        // A null object becomes IntPtr.Zero. The pointer is kept in a local so that its address
        // can be handed to ObjectParam.
        var PrimaryObject_Ptr = (IntPtr)(PrimaryObject != null ? PrimaryObject.Inner.Ptr : IntPtr.Zero);
        IFunctionParam OutParms;
        var Function = "BeginTransaction";
        var Parms = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(Parms, 3);
        var PSpan = CollectionsMarshal.AsSpan(Parms);
        ;
        Int32 iParam = 0;
        PSpan[iParam++] = new StringParam(new Ptr<FString>(&Context));;
        // The text value is passed as a 24-byte block taken from the caller's argument storage.
        PSpan[iParam++] = new TextParam((IntPtr)Unsafe.AsPointer(ref Description), size: 24);;
        PSpan[iParam++] = new ObjectParam(new Ptr<IntPtr>(&PrimaryObject_Ptr));;
        Inner.ProcessEvent((string)Function, Parms, out OutParms);
        // The integer result is read from OutParms, which must be an IntParam.
        return ((IntParam)OutParms).Value;
    }
    /// <summary>
    /// Takes seven parameters. Both class and world-context objects are passed as raw pointers, and
    /// the three arrays are passed by reference. The bool result comes from OutParms.
    /// </summary>
    public unsafe bool BoxOverlapActors(UObject WorldContextObject, FVector BoxPos, FVector BoxExtent, ref TArray<EObjectTypeQuery> ObjectTypes, UClass ActorClassFilter, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, ref TArray<Ptr<AActor_Repr>> OutActors)
    {
        var WorldContextObject_Ptr = (IntPtr)(WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero);
        var ActorClassFilter_Ptr = (IntPtr)(ActorClassFilter != null ? ActorClassFilter.Inner.Ptr : IntPtr.Zero);
        IFunctionParam OutParms;
        var Function = "BoxOverlapActors";
        var Parms = new List<IFunctionParam>(7);
        CollectionsMarshal.SetCount(Parms, 7);
        var PSpan = CollectionsMarshal.AsSpan(Parms);
        ;
        Int32 iParam = 0;
        PSpan[iParam++] = new ObjectParam(new Ptr<IntPtr>(&WorldContextObject_Ptr));;
        // An FVector is passed as 12 bytes, which is three 4-byte floats.
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref BoxPos), size: 12);;
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref BoxExtent), size: 12);;
        // Each array reference is reinterpreted as TArray<int>, so one ArrayParam type serves
        // every element type. This relies on the array header layout not depending on the element
        // type.
        PSpan[iParam++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ObjectTypes)));;
        PSpan[iParam++] = new ObjectParam(new Ptr<IntPtr>(&ActorClassFilter_Ptr));;
        PSpan[iParam++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)));;
        PSpan[iParam++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutActors)));;
        Inner.ProcessEvent((string)Function, Parms, out OutParms);
        return ((BoolParam)OutParms).Value;
    }
    /// <summary>
    /// Has the same layout and order as BoxOverlapActors. Only the function name and the element
    /// type of the output array differ.
    /// </summary>
    public unsafe bool BoxOverlapComponents(UObject WorldContextObject, FVector BoxPos, FVector Extent, ref TArray<EObjectTypeQuery> ObjectTypes, UClass ComponentClassFilter, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, ref TArray<Ptr<UPrimitiveComponent_Repr>> OutComponents)
    {
        var WorldContextObject_Ptr = (IntPtr)(WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero);
        var ComponentClassFilter_Ptr = (IntPtr)(ComponentClassFilter != null ? ComponentClassFilter.Inner.Ptr : IntPtr.Zero);
        IFunctionParam OutParms;
        var Function = "BoxOverlapComponents";
        var Parms = new List<IFunctionParam>(7);
        CollectionsMarshal.SetCount(Parms, 7);
        var PSpan = CollectionsMarshal.AsSpan(Parms);
        ;
        Int32 iParam = 0;
        PSpan[iParam++] = new ObjectParam(new Ptr<IntPtr>(&WorldContextObject_Ptr));;
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref BoxPos), size: 12);;
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref Extent), size: 12);;
        PSpan[iParam++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ObjectTypes)));;
        PSpan[iParam++] = new ObjectParam(new Ptr<IntPtr>(&ComponentClassFilter_Ptr));;
        PSpan[iParam++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)));;
        // The output array is passed by reference, so the engine call can fill the caller's TArray
        // directly.
        PSpan[iParam++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutComponents)));;
        Inner.ProcessEvent((string)Function, Parms, out OutParms);
        return ((BoolParam)OutParms).Value;
    }
    /// <summary>
    /// Takes fourteen parameters in the engine's order: four 12-byte vectors or rotators, then two
    /// enums as bytes, two bools, two arrays, two 16-byte colours and a float. Getting the order
    /// wrong would hand values to the wrong parameters.
    /// </summary>
    public unsafe bool BoxTraceMulti(UObject WorldContextObject, FVector Start, FVector End, FVector HalfSize, FRotator Orientation, ETraceTypeQuery TraceChannel, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref TArray<FHitResult> OutHits, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
    {
        var WorldContextObject_Ptr = (IntPtr)(WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero);
        IFunctionParam OutParms;
        var Function = "BoxTraceMulti";
        var Parms = new List<IFunctionParam>(14);
        CollectionsMarshal.SetCount(Parms, 14);
        var PSpan = CollectionsMarshal.AsSpan(Parms);
        ;
        Int32 iParam = 0;
        PSpan[iParam++] = new ObjectParam(new Ptr<IntPtr>(&WorldContextObject_Ptr));;
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref Start), size: 12);;
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref End), size: 12);;
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref HalfSize), size: 12);;
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref Orientation), size: 12);;
        // Only the first byte at the enum's address is passed, so the channel value must fit in
        // one byte.
        PSpan[iParam++] = new ByteParam(new Ptr<Byte>((Byte*)(&TraceChannel)));;
        // Each BoolParam in this file is built with 255 as its second argument.
        PSpan[iParam++] = new BoolParam(new Ptr<bool>(&bTraceComplex), 255);;
        PSpan[iParam++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)));;
        PSpan[iParam++] = new ByteParam(new Ptr<Byte>((Byte*)(&DrawDebugType)));;
        PSpan[iParam++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutHits)));;
        PSpan[iParam++] = new BoolParam(new Ptr<bool>(&bIgnoreSelf), 255);;
        // A linear colour is passed as 16 bytes, which is four 4-byte floats.
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref TraceColor), size: 16);;
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref TraceHitColor), size: 16);;
        // DrawTime is the last input and fills the fourteenth slot, so the list is full before the
        // call.
        PSpan[iParam++] = new FloatParam(new Ptr<float>(&DrawTime));;
        Inner.ProcessEvent((string)Function, Parms, out OutParms);
        return ((BoolParam)OutParms).Value;
    }
    /// <summary>
    /// Matches BoxTraceMulti except for the sixth slot, which carries an FName profile through
    /// NameParam instead of a one-byte trace channel.
    /// </summary>
    public unsafe bool BoxTraceMultiByProfile(UObject WorldContextObject, FVector Start, FVector End, FVector HalfSize, FRotator Orientation, FName ProfileName, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref TArray<FHitResult> OutHits, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
    {
        var WorldContextObject_Ptr = (IntPtr)(WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero);
        IFunctionParam OutParms;
        var Function = "BoxTraceMultiByProfile";
        var Parms = new List<IFunctionParam>(14);
        CollectionsMarshal.SetCount(Parms, 14);
        var PSpan = CollectionsMarshal.AsSpan(Parms);
        ;
        Int32 iParam = 0;
        PSpan[iParam++] = new ObjectParam(new Ptr<IntPtr>(&WorldContextObject_Ptr));;
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref Start), size: 12);;
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref End), size: 12);;
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref HalfSize), size: 12);;
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref Orientation), size: 12);;
        // The FName is passed by the address of its local copy, which stays valid until
        // ProcessEvent returns.
        PSpan[iParam++] = new NameParam(new Ptr<FName>(&ProfileName));;
        PSpan[iParam++] = new BoolParam(new Ptr<bool>(&bTraceComplex), 255);;
        PSpan[iParam++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)));;
        PSpan[iParam++] = new ByteParam(new Ptr<Byte>((Byte*)(&DrawDebugType)));;
        // Hits are written into the caller's array through its reference, while the method itself
        // returns only the bool.
        PSpan[iParam++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutHits)));;
        PSpan[iParam++] = new BoolParam(new Ptr<bool>(&bIgnoreSelf), 255);;
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref TraceColor), size: 16);;
        PSpan[iParam++] = new StructParam((IntPtr)Unsafe.AsPointer(ref TraceHitColor), size: 16);;
        PSpan[iParam++] = new FloatParam(new Ptr<float>(&DrawTime));;
        Inner.ProcessEvent((string)Function, Parms, out OutParms);
        // The bool result is read from OutParms, which must be a BoolParam or the cast throws.
        return ((BoolParam)OutParms).Value;
    }
}
