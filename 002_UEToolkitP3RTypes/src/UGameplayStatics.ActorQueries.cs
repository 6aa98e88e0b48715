/*
 * Exposes engine gameplay functions as C# methods on UGameplayStatics. Each method forwards its
 * call by function name through ProcessEvent on Inner. Every method builds a fixed-length list of
 * IFunctionParam wrappers pointing at its arguments or at locals holding object pointers, passes
 * that list and the name to Inner.ProcessEvent, then reads any result from the out parameter.
 * Object arguments become raw pointers, with null becoming 0. A returned actor pointer is wrapped
 * in a new AActor through the factory of Inner, and 0 becomes null. Ref arguments are passed by
 * address, so anything written through those wrappers lands in the caller's variables.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UGameplayStatics : UBlueprintFunctionLibrary, ITypeRepr<UGameplayStatics_Repr>
{
    public void EnableLiveStreaming(bool Enable)
    {
        // The block is unsafe because each parameter wrapper is built from the address of an
        // argument or local. Those addresses are valid only while this method's frame is alive, so
        // the list is useful only until ProcessEvent returns.
        unsafe
        {
            var obj = Inner;
            var funcName = "EnableLiveStreaming";
            var paramList = new List<IFunctionParam>(1);
            // SetCount sizes the list to exactly one slot, and AsSpan lets that slot be filled in
            // place. The count must match the number of assignments below, or unfilled slots stay
            // null.
            CollectionsMarshal.SetCount(paramList, 1);
            var paramSpan = CollectionsMarshal.AsSpan(paramList);
            var i = 0;
            // The pointer targets this method's own copy of Enable, so nothing written through it
            // reaches the caller.
            paramSpan[i++] = new BoolParam(new Ptr<bool>(&Enable), 255, null);
            obj.ProcessEvent(funcName, paramList, out var _);
        }
    }

    /// <summary>
    /// Forwards Hit, UVChannel and UV in that order and returns the bool the call yields. Hit and
    /// UV are passed by address, so UV is read from and written to the caller's own variable.
    /// </summary>
    public bool FindCollisionUV(ref FHitResult Hit, int UVChannel, ref FVector2D UV)
    {
        unsafe
        {
            var obj = Inner;
            var funcName = "FindCollisionUV";
            var paramList = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(paramList, 3);
            var paramSpan = CollectionsMarshal.AsSpan(paramList);
            var i = 0;
            // Unsafe.AsPointer takes the address of the caller's FHitResult itself, not of a copy.
            paramSpan[i++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Hit)), 136, null);
            paramSpan[i++] = new IntParam(new Ptr<int>(&UVChannel), null);
            paramSpan[i++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref UV)), 8, null);
            obj.ProcessEvent(funcName, paramList, out var boolSpanParam);
            // The out parameter is cast to BoolParam, so a result of another parameter type would
            // throw InvalidCastException here.
            return ((BoolParam)boolSpanParam).Value;
        }
    }

    public AActor? FindNearestActor(FVector Origin, ref TArray<Ptr<AActor_Repr>> ActorsToCheck, ref float Distance)
    {
        unsafe
        {
            var obj = Inner;
            var funcName = "FindNearestActor";
            var paramList = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(paramList, 3);
            var paramSpan = CollectionsMarshal.AsSpan(paramList);
            var i = 0;
            // Origin is a by-value copy held in this frame, so & can take its address directly.
            // Distance and the array are ref arguments and need Unsafe.AsPointer instead.
            paramSpan[i++] = new StructParam(new IntPtr(&Origin), 12, null);
            // The actor array is reinterpreted as a TArray<int> pointer because ArrayParam takes
            // that type. Only the address is passed; the elements themselves are not converted.
            paramSpan[i++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToCheck)), null);
            paramSpan[i++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Distance)), null);
            obj.ProcessEvent(funcName, paramList, out var aActorPtrSpanParam);
            // A returned object pointer of 0 means no actor, so the method returns null instead of
            // wrapping an empty pointer.
            if (((ObjectParam)aActorPtrSpanParam).Value == 0)
            {
                return null;
            }
            // For a non-zero pointer, the factory from Inner creates the UObject for that address,
            // and a fresh AActor is built around it on each call.
            return new AActor(Inner.GetFactory().CreateUObject(((ObjectParam)aActorPtrSpanParam).Value), true);
        }
    }

    public AActor? FinishSpawningActor(AActor Actor, ref FTransform SpawnTransform)
    {
        unsafe
        {
            // The actor's pointer is copied into a local so that ObjectParam can be given its
            // address. A null Actor passes 0.
            var ptr_Actor = Actor?.Inner.Ptr ?? 0;
            var obj = Inner;
            var funcName = "FinishSpawningActor";
            var paramList = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(paramList, 2);
            var paramSpan = CollectionsMarshal.AsSpan(paramList);
            var i = 0;
            paramSpan[i++] = new ObjectParam(new Ptr<nint>(&ptr_Actor), null);
            // SpawnTransform is passed by address, so anything written to it during the call is
            // visible to the caller afterwards.
            paramSpan[i++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref SpawnTransform)), 48, null);
            obj.ProcessEvent(funcName, paramList, out var aActorPtrSpanParam);
            if (((ObjectParam)aActorPtrSpanParam).Value == 0)
            {
                return null;
            }
            return new AActor(Inner.GetFactory().CreateUObject(((ObjectParam)aActorPtrSpanParam).Value), true);
        }
    }

    /// <summary>
    /// Takes no result; only the world context pointer, or 0 when it is null, is sent.
    /// </summary>
    public void FlushLevelStreaming(UObject? WorldContextObject)
    {
        unsafe
        {
            var ptr_WorldContextObject = WorldContextObject?.Inner.Ptr ?? 0;
            var obj = Inner;
            var funcName = "FlushLevelStreaming";
            var paramList = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(paramList, 1);
            var paramSpan = CollectionsMarshal.AsSpan(paramList);
            var i = 0;
            paramSpan[i++] = new ObjectParam(new Ptr<nint>(&ptr_WorldContextObject), null);
            obj.ProcessEvent(funcName, paramList, out var _);
        }
    }

    /// <summary>
    /// Both values are passed as pointers to the caller's Seconds and PartialSeconds, so their
    /// contents after the call are whatever is written through those pointers. The call's own
    /// return slot is discarded.
    /// </summary>
    public void GetAccurateRealTime(ref int Seconds, ref float PartialSeconds)
    {
        unsafe
        {
            var obj = Inner;
            var funcName = "GetAccurateRealTime";
            var paramList = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(paramList, 2);
            var paramSpan = CollectionsMarshal.AsSpan(paramList);
            var i = 0;
            paramSpan[i++] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Seconds)), null);
            paramSpan[i++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref PartialSeconds)), null);
            obj.ProcessEvent(funcName, paramList, out var _);
        }
    }

    public FVector GetActorArrayAverageLocation(ref TArray<Ptr<AActor_Repr>> Actors)
    {
        unsafe
        {
            var obj = Inner;
            var funcName = "GetActorArrayAverageLocation";
            // Return_Value stays unassigned until StructParam.Write fills it after the call.
            FVector Return_Value;
            var paramList = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(paramList, 1);
            var paramSpan = CollectionsMarshal.AsSpan(paramList);
            var i = 0;
            paramSpan[i++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Actors)), null);
            // The result comes back as a StructParam, and Write copies it into the address of
            // Return_Value, which is then returned by value.
            obj.ProcessEvent(funcName, paramList, out var vectorSpanParam);
            ((StructParam)vectorSpanParam).Write((nint)(&Return_Value));
            return Return_Value;
        }
    }

    /// <summary>
    /// Center and BoxExtent are outputs passed by address into the caller's variables.
    /// bOnlyCollidingComponents is a by-value copy, like Enable above.
    /// </summary>
    public void GetActorArrayBounds(ref TArray<Ptr<AActor_Repr>> Actors, bool bOnlyCollidingComponents, ref FVector Center, ref FVector BoxExtent)
    {
        unsafe
        {
            var obj = Inner;
            var funcName = "GetActorArrayBounds";
            var paramList = new List<IFunctionParam>(4);
            CollectionsMarshal.SetCount(paramList, 4);
            var paramSpan = CollectionsMarshal.AsSpan(paramList);
            var i = 0;
            paramSpan[i++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Actors)), null);
            paramSpan[i++] = new BoolParam(new Ptr<bool>(&bOnlyCollidingComponents), 255, null);
            paramSpan[i++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Center)), 12, null);
            paramSpan[i++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref BoxExtent)), 12, null);
            obj.ProcessEvent(funcName, paramList, out var _);
        }
    }

    /// <summary>
    /// Both object arguments become 0 when null. As in FindNearestActor, a zero result pointer
    /// gives null and any other pointer gives a new AActor wrapper.
    /// </summary>
    public AActor? GetActorOfClass(UObject? WorldContextObject, UClass? ActorClass)
    {
        unsafe
        {
            var ptr_WorldContextObject = WorldContextObject?.Inner.Ptr ?? 0;
            var ptr_ActorClass = ActorClass?.Inner.Ptr ?? 0;
            var obj = Inner;
            var funcName = "GetActorOfClass";
            var paramList = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(paramList, 2);
            var paramSpan = CollectionsMarshal.AsSpan(paramList);
            var i = 0;
            paramSpan[i++] = new ObjectParam(new Ptr<nint>(&ptr_WorldContextObject), null);
            paramSpan[i++] = new ObjectParam(new Ptr<nint>(&ptr_ActorClass), null);
            obj.ProcessEvent(funcName, paramList, out var aActorPtrSpanParam);
            if (((ObjectParam)aActorPtrSpanParam).Value == 0)
            {
                return null;
            }
            return new AActor(Inner.GetFactory().CreateUObject(((ObjectParam)aActorPtrSpanParam).Value), true);
        }
    }

    /// <summary>
    /// Returns nothing, so the caller sees results only through OutActors. That array is passed by
    /// address, and anything written there lands in the caller's variable.
    /// </summary>
    public void GetAllActorsOfClass(UObject? WorldContextObject, UClass? ActorClass, ref TArray<Ptr<AActor_Repr>> OutActors)
    {
        unsafe
        {
            var ptr_WorldContextObject = WorldContextObject?.Inner.Ptr ?? 0;
            var ptr_ActorClass = ActorClass?.Inner.Ptr ?? 0;
            var obj = Inner;
            var funcName = "GetAllActorsOfClass";
            var paramList = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(paramList, 3);
            var paramSpan = CollectionsMarshal.AsSpan(paramList);
            var i = 0;
            paramSpan[i++] = new ObjectParam(new Ptr<nint>(&ptr_WorldContextObject), null);
            paramSpan[i++] = new ObjectParam(new Ptr<nint>(&ptr_ActorClass), null);
            paramSpan[i++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutActors)), null);
            obj.ProcessEvent(funcName, paramList, out var _);
        }
    }
    
    /// <summary>
    /// Slot order is world context, class, tag, then array. Tag is a by-value FName copy whose
    /// address goes to NameParam.
    /// </summary>
    public void GetAllActorsOfClassWithTag(UObject? WorldContextObject, UClass? ActorClass, FName Tag, ref TArray<Ptr<AActor_Repr>> OutActors)
    {
        unsafe
        {
            var ptr_WorldContextObject = WorldContextObject?.Inner.Ptr ?? 0;
            var ptr_ActorClass = ActorClass?.Inner.Ptr ?? 0;
            var obj = Inner;
            var funcName = "GetAllActorsOfClassWithTag";
            var paramList = new List<IFunctionParam>(4);
            CollectionsMarshal.SetCount(paramList, 4);
            var paramSpan = CollectionsMarshal.AsSpan(paramList);
            var i = 0;
            paramSpan[i++] = new ObjectParam(new Ptr<nint>(&ptr_WorldContextObject), null);
            paramSpan[i++] = new ObjectParam(new Ptr<nint>(&ptr_ActorClass), null);
            paramSpan[i++] = new NameParam(new Ptr<FName>(&Tag), null);
            paramSpan[i++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutActors)), null);
            obj.ProcessEvent(funcName, paramList, out var _);
        }
    }
    
    /// <summary>
    /// Interface is a UClass and travels as an object pointer exactly like ActorClass in
    /// GetAllActorsOfClass, with null becoming 0.
    /// </summary>
    public void GetAllActorsWithInterface(UObject? WorldContextObject, UClass? Interface, ref TArray<Ptr<AActor_Repr>> OutActors)
    {
        unsafe
        {
            var ptr_WorldContextObject = WorldContextObject?.Inner.Ptr ?? 0;
            var ptr_Interface = Interface?.Inner.Ptr ?? 0;
            var obj = Inner;
            var funcName = "GetAllActorsWithInterface";
            var paramList = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(paramList, 3);
            var paramSpan = CollectionsMarshal.AsSpan(paramList);
            var i = 0;
            paramSpan[i++] = new ObjectParam(new Ptr<nint>(&ptr_WorldContextObject), null);
            paramSpan[i++] = new ObjectParam(new Ptr<nint>(&ptr_Interface), null);
            paramSpan[i++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutActors)), null);
            obj.ProcessEvent(funcName, paramList, out var _);
        }
    }

    /// <summary>
    /// Same pattern as GetAllActorsOfClassWithTag without the class slot, so the list holds three
    /// parameters: world context, tag and output array.
    /// </summary>
    public void GetAllActorsWithTag(UObject? WorldContextObject, FName Tag, ref TArray<Ptr<AActor_Repr>> OutActors)
    {
        unsafe
        {
            var ptr_WorldContextObject = WorldContextObject?.Inner.Ptr ?? 0;
            var obj = Inner;
            var funcName = "GetAllActorsWithTag";
            var paramList = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(paramList, 3);
            var paramSpan = CollectionsMarshal.AsSpan(paramList);
            var i = 0;
            paramSpan[i++] = new ObjectParam(new Ptr<nint>(&ptr_WorldContextObject), null);
            paramSpan[i++] = new NameParam(new Ptr<FName>(&Tag), null);
            paramSpan[i++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutActors)), null);
            obj.ProcessEvent(funcName, paramList, out var _);
        }
    }

}
