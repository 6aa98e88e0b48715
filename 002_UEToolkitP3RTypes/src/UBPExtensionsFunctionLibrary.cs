/*
 * Exposes a native function library to managed code by turning each method into a call by name.
 * Each wrapper turns object arguments into raw pointers, with zero for null. It takes the
 * addresses of those locals and of value arguments, wraps them in typed parameter objects and
 * passes them to ProcessEvent on the wrapped object. Results come back through the out parameter
 * and are cast to the expected kind; object results are wrapped again through the factory. Field
 * offsets live in one static table shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBPExtensionsFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UBPExtensionsFunctionLibrary_Repr>
{
    private static Dictionary<string,int> FieldOffsets;

    /// <summary>Do not call manually! This is handled by the factory.</summary>
    public UBPExtensionsFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The table is built only by the first instance that asks for it; later instances reuse
        // it. An instance created with genOffsets false leaves it unbuilt.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
        
    
    /// <summary>
    /// The dictionary indexer throws for any name not in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Reinterprets the wrapped pointer as the native layout; reads and writes go straight to
    /// native memory.
    /// </summary>
    public unsafe UBPExtensionsFunctionLibrary_Repr* Repr { get => (UBPExtensionsFunctionLibrary_Repr*)Inner.Ptr; }

    public unsafe void AttachMeshComponent( UMeshComponent Target, FName SocketName, UMeshComponent AttachComponent ) {
        // Pointers are copied into locals because each parameter needs an address to point at.
        // Those addresses are stack slots that are only valid for the duration of this call.
        nint _Target = Target?.Inner.Ptr ?? 0; nint _AttachComponent = AttachComponent?.Inner.Ptr ?? 0;
        Inner.ProcessEvent("AttachMeshComponent", [
            new ObjectParam(new Ptr<nint>(&_Target)), new NameParam(new Ptr<FName>(&SocketName)), new ObjectParam(new Ptr<nint>(&_AttachComponent))
        ], out IFunctionParam __1);
    }
    
    public unsafe UMeshComponent AttachSkeletalMesh( UMeshComponent Target, FName SocketName, USkeletalMesh attachSKMesh ) {
        nint _Target = Target?.Inner.Ptr ?? 0; nint _attachSKMesh = attachSKMesh?.Inner.Ptr ?? 0;
        Inner.ProcessEvent("AttachSkeletalMesh", [
            new ObjectParam(new Ptr<nint>(&_Target)), new NameParam(new Ptr<FName>(&SocketName)), new ObjectParam(new Ptr<nint>(&_attachSKMesh))
        ], out IFunctionParam __2);
        // A zero pointer from the native side maps to null; anything else is wrapped through the
        // same object's factory.
        if (((ObjectParam)__2).Value == IntPtr.Zero) return null;
        else return new UMeshComponent(Inner.GetFactory().CreateUObject(((ObjectParam)__2).Value));
    }
    
    public unsafe UMeshComponent AttachStaticMesh( UMeshComponent Target, FName SocketName, UStaticMesh attachSTMesh ) {
        nint _Target = Target?.Inner.Ptr ?? 0; nint _attachSTMesh = attachSTMesh?.Inner.Ptr ?? 0;
        Inner.ProcessEvent("AttachStaticMesh", [
            new ObjectParam(new Ptr<nint>(&_Target)), new NameParam(new Ptr<FName>(&SocketName)), new ObjectParam(new Ptr<nint>(&_attachSTMesh))
        ], out IFunctionParam __3);
        if (((ObjectParam)__3).Value == IntPtr.Zero) return null;
        else return new UMeshComponent(Inner.GetFactory().CreateUObject(((ObjectParam)__3).Value));
    }
    
    public unsafe void ChangeSkeletalMesh( USkeletalMeshComponent targetMesh, USkeletalMesh changeMesh ) {
        nint _targetMesh = targetMesh?.Inner.Ptr ?? 0; nint _changeMesh = changeMesh?.Inner.Ptr ?? 0;
        Inner.ProcessEvent("ChangeSkeletalMesh", [
            new ObjectParam(new Ptr<nint>(&_targetMesh)), new ObjectParam(new Ptr<nint>(&_changeMesh))
        ], out IFunctionParam __4);
    }
    
    public unsafe void CommitConsoleLog( FString inString ) {
        Inner.ProcessEvent("CommitConsoleLog", [
            new StringParam(new Ptr<FString>(&inString))
        ], out IFunctionParam __5);
    }
    
    public unsafe void DetachSocketAttachment( UMeshComponent Target, FName SocketName ) {
        nint _Target = Target?.Inner.Ptr ?? 0;
        Inner.ProcessEvent("DetachSocketAttachment", [
            new ObjectParam(new Ptr<nint>(&_Target)), new NameParam(new Ptr<FName>(&SocketName))
        ], out IFunctionParam __6);
    }
    
    /// <summary>
    /// The struct's address is passed with a byte size of 48, so the callee reads it in place
    /// rather than getting a copy.
    /// </summary>
    public unsafe TArray<FLinearColor> GetInverseMatrix( ref FTransform Transform ) {
        Inner.ProcessEvent("GetInverseMatrix", [
            new StructParam((nint)Unsafe.AsPointer(ref Transform), 48)
        ], out IFunctionParam __7);
        // The uninitialised local is filled by Write from the returned array parameter before it
        // is returned.
        TArray<FLinearColor> ____7; ((ArrayParam)__7).Write((nint)(&____7));
        return ____7;
    }
    
    public unsafe int GetScreenPercentage( UPlanarReflectionComponent inComponent ) {
        nint _inComponent = inComponent?.Inner.Ptr ?? 0;
        Inner.ProcessEvent("GetScreenPercentage", [
            new ObjectParam(new Ptr<nint>(&_inComponent))
        ], out IFunctionParam __8);
        // The result is assumed to be an IntParam; any other kind would fail this cast.
        return ((IntParam)__8).Value;
    }
    
    public unsafe void RemoveRenderMesh( USkeletalMeshComponent targetMesh ) {
        nint _targetMesh = targetMesh?.Inner.Ptr ?? 0;
        Inner.ProcessEvent("RemoveRenderMesh", [
            new ObjectParam(new Ptr<nint>(&_targetMesh))
        ], out IFunctionParam __9);
    }
    
    public unsafe void SetScreenPercentage( UPlanarReflectionComponent inComponent, int inValue ) {
        nint _inComponent = inComponent?.Inner.Ptr ?? 0;
        Inner.ProcessEvent("SetScreenPercentage", [
            new ObjectParam(new Ptr<nint>(&_inComponent)), new IntParam(new Ptr<int>(&inValue))
        ], out IFunctionParam __10);
    }

}
