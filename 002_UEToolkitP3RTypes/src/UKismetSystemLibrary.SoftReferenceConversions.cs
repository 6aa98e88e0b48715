/*
 * Calls engine-side Kismet system library functions by name through ProcessEvent on the wrapped
 * object, mostly converting between classes, objects, soft references, asset ids and strings. Each
 * method packs its arguments into typed parameter objects that point either at locals or at the
 * caller's own variables. It then reads the single result parameter back. Object arguments travel
 * as raw pointers, with zero for null. Object results are rewrapped through the factory when
 * non-zero, and soft-pointer results are copied into a local by the result parameter's Write.
 */
using System;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>
{
    /// <summary>
    /// Component and ComponentClassFilter become pointer locals. The transform and the three arrays
    /// are passed as pointers into the caller's own variables, so OutComponents is the storage the
    /// call reads and writes. Every array is cast to a TArray&lt;int&gt; pointer, so one ArrayParam
    /// type serves all element types.
    /// </summary>
    public unsafe bool ComponentOverlapComponents(UPrimitiveComponent Component, ref FTransform ComponentTransform, ref TArray<EObjectTypeQuery> ObjectTypes, UClass ComponentClassFilter, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, ref TArray<Ptr<UPrimitiveComponent_Repr>> OutComponents)
    {
        // ObjectParam receives the address of this local rather than the object, so the local must
        // stay in scope until ProcessEvent returns; a null component becomes IntPtr.Zero.
        nint arg_ptr_0 = Component != null ? Component.Inner.Ptr : IntPtr.Zero;
        nint arg_ptr_5 = ComponentClassFilter != null ? ComponentClassFilter.Inner.Ptr : IntPtr.Zero;
        IFunctionParam outResult;
        IUObject inner = Inner;
        string funcName = "ComponentOverlapComponents";
        inner.ProcessEvent(funcName, [new ObjectParam(new Ptr<nint>(&arg_ptr_0), null),new StructParam((IntPtr)Unsafe.AsPointer(ref ComponentTransform), 48, null),new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ObjectTypes)), null),new ObjectParam(new Ptr<nint>(&arg_ptr_5), null),new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)), null),new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutComponents)), null)], out outResult);
        // The result is cast to BoolParam; a result of any other parameter kind would throw
        // InvalidCastException here.
        return ((BoolParam)outResult).Value;
    }

    public unsafe void ControlScreensaver(bool bAllowScreenSaver)
    {
        IFunctionParam outResult;
        IUObject inner = Inner;
        string funcName = "ControlScreensaver";
        // The address of the by-value parameter is passed, so nothing written through it reaches
        // the caller.
        inner.ProcessEvent(funcName, [new BoolParam(new Ptr<bool>(&bAllowScreenSaver), 255, null)], out outResult);
    }

    /// <summary>
    /// Class is taken by ref because the method rebuilds it from arg_ptr_0 after the call.
    /// </summary>
    public unsafe TSoftClassPtr<UObject_Repr> Conv_ClassToSoftClassReference(ref UClass Class)
    {
        nint arg_ptr_0 = Class != null ? Class.Inner.Ptr : IntPtr.Zero;
        IFunctionParam outResult;
        TSoftClassPtr<UObject_Repr> @out;
        IUObject inner = Inner;
        string funcName = "Conv_ClassToSoftClassReference";
        inner.ProcessEvent(funcName, [new ObjectParam(new Ptr<nint>(&arg_ptr_0), null)], out outResult);
        // The caller's Class is replaced by a fresh wrapper even when the pointer did not change;
        // a zero pointer leaves it null.
        Class = arg_ptr_0 != IntPtr.Zero ? new UClass(Inner.GetFactory().CreateUObject(arg_ptr_0), true) : null;
        ((SoftClassParam)outResult).Write((IntPtr)(&@out));
        // @out starts unassigned and holds a value only after Write copies the soft class pointer
        // into its address.
        return @out;
    }

    public unsafe UObject Conv_InterfaceToObject(ref TScriptInterface<UInterface_Repr> Interface)
    {
        IFunctionParam outResult;
        IUObject inner = Inner;
        string funcName = "Conv_InterfaceToObject";
        inner.ProcessEvent(funcName, [new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)Unsafe.AsPointer(ref Interface)), null)], out outResult);
        // A zero result maps to null; otherwise a new UObject wrapper is built on every call, so
        // two calls for the same object return distinct wrapper instances.
        return ((ObjectParam)outResult).Value == IntPtr.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(((ObjectParam)outResult).Value), true);
    }

    /// <summary>
    /// Object is taken by value, so unlike Conv_ClassToSoftClassReference nothing is written back
    /// to the caller's variable.
    /// </summary>
    public unsafe TSoftObjectPtr<UObject_Repr> Conv_ObjectToSoftObjectReference(UObject Object)
    {
        nint arg_ptr_0 = Object != null ? Object.Inner.Ptr : IntPtr.Zero;
        IFunctionParam outResult;
        TSoftObjectPtr<UObject_Repr> @out;
        IUObject inner = Inner;
        string funcName = "Conv_ObjectToSoftObjectReference";
        inner.ProcessEvent(funcName, [new ObjectParam(new Ptr<nint>(&arg_ptr_0), null)], out outResult);
        ((SoftObjectParam)outResult).Write((IntPtr)(&@out));
        return @out;
    }

    /// <summary>
    /// The struct is a by-value copy and its local address is passed, so the caller's
    /// PrimaryAssetId cannot be altered by the call.
    /// </summary>
    public unsafe FString Conv_PrimaryAssetIdToString(FPrimaryAssetId PrimaryAssetId)
    {
        IFunctionParam outResult;
        IUObject inner = Inner;
        string funcName = "Conv_PrimaryAssetIdToString";
        inner.ProcessEvent(funcName, [new StructParam((IntPtr)(&PrimaryAssetId), 16, null)], out outResult);
        return ((StringParam)outResult).Value;
    }

    /// <summary>
    /// Same pattern as Conv_PrimaryAssetIdToString, with a different size argument passed to
    /// StructParam.
    /// </summary>
    public unsafe FString Conv_PrimaryAssetTypeToString(FPrimaryAssetType PrimaryAssetType)
    {
        IFunctionParam outResult;
        IUObject inner = Inner;
        string funcName = "Conv_PrimaryAssetTypeToString";
        inner.ProcessEvent(funcName, [new StructParam((IntPtr)(&PrimaryAssetType), 8, null)], out outResult);
        return ((StringParam)outResult).Value;
    }

    /// <summary>
    /// SoftClassPath is passed by ref only to get a pointer to the caller's struct without copying
    /// it; the result is copied out like the other soft-pointer conversions.
    /// </summary>
    public unsafe TSoftClassPtr<UObject_Repr> Conv_SoftClassPathToSoftClassRef(ref FSoftClassPath SoftClassPath)
    {
        IFunctionParam outResult;
        TSoftClassPtr<UObject_Repr> @out;
        IUObject inner = Inner;
        string funcName = "Conv_SoftClassPathToSoftClassRef";
        inner.ProcessEvent(funcName, [new StructParam((IntPtr)Unsafe.AsPointer(ref SoftClassPath), 24, null)], out outResult);
        ((SoftClassParam)outResult).Write((IntPtr)(&@out));
        return @out;
    }

    /// <summary>
    /// The soft class reference is passed as a pointer to the caller's variable cast to
    /// TSoftClassPtr&lt;int&gt;. The class result is wrapped the same way as in
    /// Conv_InterfaceToObject, with zero giving null.
    /// </summary>
    public unsafe UClass Conv_SoftClassReferenceToClass(ref TSoftClassPtr<UObject_Repr> SoftClass)
    {
        IFunctionParam outResult;
        IUObject inner = Inner;
        string funcName = "Conv_SoftClassReferenceToClass";
        inner.ProcessEvent(funcName, [new SoftClassParam(new Ptr<TSoftClassPtr<int>>((TSoftClassPtr<int>*)Unsafe.AsPointer(ref SoftClass)), null)], out outResult);
        return ((ObjectParam)outResult).Value == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(((ObjectParam)outResult).Value), true);
    }

    public unsafe FString Conv_SoftClassReferenceToString(ref TSoftClassPtr<UObject_Repr> SoftClassReference)
    {
        IFunctionParam outResult;
        IUObject inner = Inner;
        string funcName = "Conv_SoftClassReferenceToString";
        inner.ProcessEvent(funcName, [new SoftClassParam(new Ptr<TSoftClassPtr<int>>((TSoftClassPtr<int>*)Unsafe.AsPointer(ref SoftClassReference)), null)], out outResult);
        return ((StringParam)outResult).Value;
    }

    /// <summary>
    /// Mirrors Conv_SoftClassReferenceToClass for soft object references, returning a UObject
    /// wrapper or null.
    /// </summary>
    public unsafe UObject Conv_SoftObjectReferenceToObject(ref TSoftObjectPtr<UObject_Repr> SoftObject)
    {
        IFunctionParam outResult;
        IUObject inner = Inner;
        string funcName = "Conv_SoftObjectReferenceToObject";
        inner.ProcessEvent(funcName, [new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)Unsafe.AsPointer(ref SoftObject)), null)], out outResult);
        return ((ObjectParam)outResult).Value == IntPtr.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(((ObjectParam)outResult).Value), true);
    }

    public unsafe FString Conv_SoftObjectReferenceToString(ref TSoftObjectPtr<UObject_Repr> SoftObjectReference)
    {
        IFunctionParam outResult;
        IUObject inner = Inner;
        string funcName = "Conv_SoftObjectReferenceToString";
        inner.ProcessEvent(funcName, [new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)Unsafe.AsPointer(ref SoftObjectReference)), null)], out outResult);
        return ((StringParam)outResult).Value;
    }

    /// <summary>
    /// Mirrors Conv_SoftClassPathToSoftClassRef, with the result copied out through
    /// SoftObjectParam.Write.
    /// </summary>
    public unsafe TSoftObjectPtr<UObject_Repr> Conv_SoftObjPathToSoftObjRef(ref FSoftObjectPath SoftObjectPath)
    {
        IFunctionParam outResult;
        TSoftObjectPtr<UObject_Repr> @out;
        IUObject inner = Inner;
        string funcName = "Conv_SoftObjPathToSoftObjRef";
        inner.ProcessEvent(funcName, [new StructParam((IntPtr)Unsafe.AsPointer(ref SoftObjectPath), 24, null)], out outResult);
        ((SoftObjectParam)outResult).Write((IntPtr)(&@out));
        return @out;
    }

    /// <summary>
    /// The address of the by-value Filename is passed, and the returned FString comes straight from
    /// the StringParam result.
    /// </summary>
    public unsafe FString ConvertToAbsolutePath(FString Filename)
    {
        IFunctionParam outResult;
        IUObject inner = Inner;
        string funcName = "ConvertToAbsolutePath";
        inner.ProcessEvent(funcName, [new StringParam(new Ptr<FString>(&Filename), null)], out outResult);
        return ((StringParam)outResult).Value;
    }

}
