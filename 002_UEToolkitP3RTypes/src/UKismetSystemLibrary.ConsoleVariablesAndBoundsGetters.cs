using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
 
public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>
{
    /// <summary>
    /// Compares two asset IDs, allowing None wildcards.
    /// </summary>
    public unsafe bool EqualEqual_PrimaryAssetId( FPrimaryAssetId A,  FPrimaryAssetId B)
    {
        IFunctionParam _OutResult;
        // The sizes passed to StructParam are the native byte sizes of the structs; 16 here for
        // FPrimaryAssetId, 8 for FPrimaryAssetType, 12 for FVector. Changing a struct layout
        // without updating these sizes makes the engine read or write the wrong number of bytes.
        Inner.ProcessEvent("EqualEqual_PrimaryAssetId", [ new StructParam(new(&A), 16), new StructParam(new(&B), 16)], out _OutResult);
        return ((BoolParam) _OutResult).Value;
    }

    /// <summary>
    /// Compares two asset types, allowing None wildcards.
    /// </summary>
    public unsafe bool EqualEqual_PrimaryAssetType( FPrimaryAssetType A,  FPrimaryAssetType B)
    {
        IFunctionParam _OutResult;
        Inner.ProcessEvent("EqualEqual_PrimaryAssetType", [ new StructParam(new(&A), 8), new StructParam(new(&B), 8)], out _OutResult);
        return ((BoolParam) _OutResult).Value;
    }

    /// <summary>
    /// Are A and B equal? Compares the intrinsic Object references. Will resolve references if needed.
    /// </summary>
    public unsafe bool EqualEqual_SoftClassReference(ref  TSoftClassPtr<UObject_Repr> A, ref  TSoftClassPtr<UObject_Repr> B)
    {
        IFunctionParam _OutResult;
        // The soft pointers are passed by address through Unsafe.AsPointer, so A and B must stay
        // pinned for the call; ref parameters to locals or fields of pinned memory satisfy this
        // only while ProcessEvent runs.
        Inner.ProcessEvent("EqualEqual_SoftClassReference", [ new SoftClassParam(new((TSoftClassPtr<int>*)Unsafe.AsPointer(ref A))), new SoftClassParam(new((TSoftClassPtr<int>*)Unsafe.AsPointer(ref B)))], out _OutResult);
        return ((BoolParam) _OutResult).Value;
    }

    /// <summary>
    /// Are A and B equal? Compares the intrinsic Object references. Will resolve references if needed.
    /// </summary>
    public unsafe bool EqualEqual_SoftObjectReference(ref  TSoftObjectPtr<UObject_Repr> A, ref  TSoftObjectPtr<UObject_Repr> B)
    {
        IFunctionParam _OutResult;
        Inner.ProcessEvent("EqualEqual_SoftObjectReference", [ new SoftObjectParam(new((TSoftObjectPtr<int>*)Unsafe.AsPointer(ref A))), new SoftObjectParam(new((TSoftObjectPtr<int>*)Unsafe.AsPointer(ref B)))], out _OutResult);
        return ((BoolParam) _OutResult).Value;
    }

    /// <summary>
    /// Executes a console command on the local player or game world
    /// </summary>
    public unsafe void ExecuteConsoleCommand(UObject WorldContextObject,  FString Command, APlayerController SpecificPlayer)
    {
        // A null managed wrapper is passed as a zero pointer, which the engine receives as a null
        // object reference rather than throwing on the managed side.
        IntPtr _WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
        IntPtr _SpecificPlayer = SpecificPlayer != null ? SpecificPlayer.Inner.Ptr : nint.Zero;
        IFunctionParam _OutResult;
        // The address of the local Command is handed to the engine, so the string is only valid
        // for the duration of this call.
        Inner.ProcessEvent("ExecuteConsoleCommand", [ new ObjectParam(new(&_WorldContextObject)), new StringParam(new(&Command)), new ObjectParam(new(&_SpecificPlayer))], out _OutResult);
    }

    /// <summary>
    /// Clears all the on-screen debug messages currently being displayed.
    /// </summary>
    public unsafe void FlushDebugStrings(UObject WorldContextObject)
    {
        IntPtr _WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
        IFunctionParam _OutResult;
        Inner.ProcessEvent("FlushDebugStrings", [ new ObjectParam(new(&_WorldContextObject))], out _OutResult);
    }

    /// <summary>
    /// Clears all persistent debug lines.
    /// </summary>
    public unsafe void FlushPersistentDebugLines(UObject WorldContextObject)
    {
        IntPtr _WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
        IFunctionParam _OutResult;
        Inner.ProcessEvent("FlushPersistentDebugLines", [ new ObjectParam(new(&_WorldContextObject))], out _OutResult);
    }

    /// <summary>
    /// Force close any existing ad banner.
    /// </summary>
    public void ForceCloseAdBanner()
    {
        IFunctionParam _OutResult;
        // Functions with no parameters still go through ProcessEvent with an empty parameter list;
        // the out result is ignored for void functions.
        Inner.ProcessEvent("ForceCloseAdBanner", [], out _OutResult);
    }

    /// <summary>
    /// Get the actors bounding box
    /// </summary>
    public unsafe void GetActorBounds(AActor Actor, ref  FVector Origin, ref  FVector BoxExtent)
    {
        IntPtr _Actor = Actor != null ? Actor.Inner.Ptr : nint.Zero;
        IFunctionParam _OutResult;
        // Origin and BoxExtent are written back through their addresses, which is why they are
        // taken by ref; the caller's variables receive the engine's output after the call.
        Inner.ProcessEvent("GetActorBounds", [ new ObjectParam(new(&_Actor)), new StructParam(new(Unsafe.AsPointer(ref Origin)), 12), new StructParam(new(Unsafe.AsPointer(ref BoxExtent)), 12)], out _OutResult);
    }

    /// <summary>
    /// Find any actors with a root component that intersects the given component list.
    /// </summary>
    public unsafe void GetActorListFromComponentList(ref  TArray<Ptr<UPrimitiveComponent_Repr>> ComponentList, UClass ActorClassFilter, ref  TArray<Ptr<AActor_Repr>> OutActorList)
    {
        IntPtr _ActorClassFilter = ActorClassFilter != null ? ActorClassFilter.Inner.Ptr : nint.Zero;
        IFunctionParam _OutResult;
        // OutActorList is filled in place by the engine through its address, so the caller's array
        // instance receives the results.
        Inner.ProcessEvent("GetActorListFromComponentList", [ new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref ComponentList))), new ObjectParam(new(&_ActorClassFilter)), new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref OutActorList)))], out _OutResult);
    }

    /// <summary>
    /// Return number of AdIDs in the ini file.
    /// </summary>
    public int GetAdIDCount()
    {
        IFunctionParam _OutResult;
        Inner.ProcessEvent("GetAdIDCount", [], out _OutResult);
        return ((IntParam) _OutResult).Value;
    }

    /// <summary>
    /// Gets the display name of a class.
    /// </summary>
    public unsafe FString GetClassDisplayName(UClass Class)
    {
        IntPtr _Class = Class != null ? Class.Inner.Ptr : nint.Zero;
        IFunctionParam _OutResult;
        Inner.ProcessEvent("GetClassDisplayName", [ new ObjectParam(new(&_Class))], out _OutResult);
        return ((StringParam) _OutResult).Value;
    }

    /// <summary>
    /// Gets a class associated with the Asset Id.
    /// </summary>
    public unsafe UClass GetClassFromPrimaryAssetId( FPrimaryAssetId PrimaryAssetId)
    {
        IFunctionParam _OutResult;
        Inner.ProcessEvent("GetClassFromPrimaryAssetId", [ new StructParam(new(&PrimaryAssetId), 16)], out _OutResult);
        // A zero result pointer maps to null; otherwise a new managed UClass wrapper is built from
        // the returned object pointer on each call.
        return (((ObjectParam) _OutResult).Value != IntPtr.Zero) ? new UClass(Inner.GetFactory().CreateUObject(((ObjectParam) _OutResult).Value), true) : null;
    }

    /// <summary>
    /// Gets the command line string
    /// </summary>
    public FString GetCommandLine()
    {
        IFunctionParam _OutResult;
        Inner.ProcessEvent("GetCommandLine", [], out _OutResult);
        return ((StringParam) _OutResult).Value;
    }

    /// <summary>
    /// Returns the smallest box that completely contains both the collision and rendering geometry.
    /// </summary>
    public unsafe void GetComponentBounds(USceneComponent Component, ref  FVector Origin, ref  FVector BoxExtent, ref float SphereRadius)
    {
        IntPtr _Component = Component != null ? Component.Inner.Ptr : nint.Zero;
        IFunctionParam _OutResult;
        // SphereRadius is written back through its address like Origin and BoxExtent, so all three
        // outputs are available to the caller after the call.
        Inner.ProcessEvent("GetComponentBounds", [ new ObjectParam(new(&_Component)), new StructParam(new(Unsafe.AsPointer(ref Origin)), 12), new StructParam(new(Unsafe.AsPointer(ref BoxExtent)), 12), new FloatParam(new((float*)Unsafe.AsPointer(ref SphereRadius)))], out _OutResult);
    }

    /// <summary>
    /// Returns the defined bool value of a console variable.
    /// </summary>
    public unsafe bool GetConsoleVariableBoolValue( FString VariableName)
    {
        IFunctionParam _OutResult;
        // The result is cast straight to BoolParam; the cast throws if ProcessEvent yields a
        // result of another parameter kind.
        Inner.ProcessEvent("GetConsoleVariableBoolValue", [ new StringParam(new(&VariableName))], out _OutResult);
        return ((BoolParam) _OutResult).Value;
    }

    /// <summary>
    /// Returns the defined float value of a console variable.
    /// </summary>
    public unsafe float GetConsoleVariableFloatValue( FString VariableName)
    {
        IFunctionParam _OutResult;
        Inner.ProcessEvent("GetConsoleVariableFloatValue", [ new StringParam(new(&VariableName))], out _OutResult);
        return ((FloatParam) _OutResult).Value;
    }

    /// <summary>
    /// Returns the defined integer value of a console variable.
    /// </summary>
    public unsafe int GetConsoleVariableIntValue( FString VariableName)
    {
        IFunctionParam _OutResult;
        Inner.ProcessEvent("GetConsoleVariableIntValue", [ new StringParam(new(&VariableName))], out _OutResult);
        return ((IntParam) _OutResult).Value;
    }
}
