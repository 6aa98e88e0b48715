/*
 * Calls named engine functions on the wrapped object by handing Inner.ProcessEvent the function
 * name and a list of parameter wrappers, mostly to set a property chosen by FName on a target
 * object. Each method turns managed objects into native pointers, with null becoming 0, and wraps
 * the address of each argument rather than its value. Those addresses point at this method's stack
 * copies or at the caller's ref storage, so they are valid only until the method returns. Any
 * result ProcessEvent reports through its out argument is discarded.
 */
#pragma warning disable CS1591, CS0108, CS0114
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Types = UE.Toolkit.Core.Types;

// ReSharper disable InconsistentNaming
namespace UE.Toolkit.P3RTypes;

public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>

{
    
    /// <summary>
    /// The engine reads bBlock through the address of this method's own parameter copy during the
    /// call.
    /// </summary>
    public unsafe void SetGamepadsBlockDeviceFeedback(bool bBlock)
    {
        Inner.ProcessEvent("SetGamepadsBlockDeviceFeedback",
            [new BoolParam(new Types.Ptr<bool>(&bBlock), 255)], out _);
    }
    
    public unsafe void SetInt64PropertyByName(UObject Object, FName PropertyName, long Value)
    {
        // A null wrapper is sent as a 0 pointer instead of throwing. ProcessEvent receives the
        // address of this local, not the object pointer itself.
        nint objectPtr = Object is null ? 0 : Object.Inner.Ptr;
        Inner.ProcessEvent("SetInt64PropertyByName",
            [new ObjectParam(new Types.Ptr<nint>(&objectPtr)), new NameParam(new Types.Ptr<FName>(&PropertyName)), new Int64Param(new Types.Ptr<long>(&Value))], out _);
    }
    
    /// <summary>
    /// Unsafe.AsPointer takes the caller's address without pinning it, so Value must refer to stack
    /// or otherwise fixed memory. The cast to TScriptInterface&lt;int&gt;* only changes the
    /// pointer's type to fit InterfaceParam; the bytes it points at are unchanged.
    /// </summary>
    public unsafe void SetInterfacePropertyByName(UObject Object, FName PropertyName, ref TScriptInterface<UInterface_Repr> Value)
    {
        nint objectPtr = Object is null ? 0 : Object.Inner.Ptr;
        Inner.ProcessEvent("SetInterfacePropertyByName",
            [new ObjectParam(new Types.Ptr<nint>(&objectPtr)), new NameParam(new Types.Ptr<FName>(&PropertyName)), new InterfaceParam(new Types.Ptr<TScriptInterface<int>>((TScriptInterface<int>*)(Unsafe.AsPointer(ref Value))))], out _);
    }
    
    public unsafe void SetIntPropertyByName(UObject Object, FName PropertyName, int Value)
    {
        nint objectPtr = Object is null ? 0 : Object.Inner.Ptr;
        Inner.ProcessEvent("SetIntPropertyByName",
            [new ObjectParam(new Types.Ptr<nint>(&objectPtr)), new NameParam(new Types.Ptr<FName>(&PropertyName)), new IntParam(new Types.Ptr<int>(&Value))], out _);
    }
    
    /// <summary>
    /// Value comes by ref, so StructParam gets the address of the caller's struct itself, and that
    /// storage must not move before ProcessEvent returns.
    /// </summary>
    public unsafe void SetLinearColorPropertyByName(UObject Object, FName PropertyName, ref FLinearColor Value)
    {
        nint objectPtr = Object is null ? 0 : Object.Inner.Ptr;
        Inner.ProcessEvent("SetLinearColorPropertyByName",
            [new ObjectParam(new Types.Ptr<nint>(&objectPtr)), new NameParam(new Types.Ptr<FName>(&PropertyName)), new StructParam((nint)Unsafe.AsPointer(ref Value), 16)], out _);
    }
    
    /// <summary>
    /// NameParam is used for both the property name and the value. The first points at this
    /// method's copy, and the second points at the caller's FName.
    /// </summary>
    public unsafe void SetNamePropertyByName(UObject Object, FName PropertyName, ref FName Value)
    {
        nint objectPtr = Object is null ? 0 : Object.Inner.Ptr;
        Inner.ProcessEvent("SetNamePropertyByName",
            [new ObjectParam(new Types.Ptr<nint>(&objectPtr)), new NameParam(new Types.Ptr<FName>(&PropertyName)), new NameParam(new Types.Ptr<FName>((FName*)(Unsafe.AsPointer(ref Value))))], out _);
    }
    
    public unsafe void SetObjectPropertyByName(UObject Object, FName PropertyName, UObject Value)
    {
        nint objectPtr = Object is null ? 0 : Object.Inner.Ptr;
        // Value is converted the same way as Object, so a null Value sends a null object pointer
        // to the engine.
        nint valuePtr = Value is null ? 0 : Value.Inner.Ptr;
        Inner.ProcessEvent("SetObjectPropertyByName",
            [new ObjectParam(new Types.Ptr<nint>(&objectPtr)), new NameParam(new Types.Ptr<FName>(&PropertyName)), new ObjectParam(new Types.Ptr<nint>(&valuePtr))], out _);
    }
    
    public unsafe void SetRotatorPropertyByName(UObject Object, FName PropertyName, ref FRotator Value)
    {
        nint objectPtr = Object is null ? 0 : Object.Inner.Ptr;
        Inner.ProcessEvent("SetRotatorPropertyByName",
            [new ObjectParam(new Types.Ptr<nint>(&objectPtr)), new NameParam(new Types.Ptr<FName>(&PropertyName)), new StructParam((nint)Unsafe.AsPointer(ref Value), 12)], out _);
    }
    
    /// <summary>
    /// This reinterprets the pointer the same way as the interface setter. The soft class reference
    /// keeps its bytes, and only the pointer's generic type changes to fit SoftClassParam.
    /// </summary>
    public unsafe void SetSoftClassPropertyByName(UObject Object, FName PropertyName, ref TSoftClassPtr<UObject_Repr> Value)
    {
        nint objectPtr = Object is null ? 0 : Object.Inner.Ptr;
        Inner.ProcessEvent("SetSoftClassPropertyByName",
            [new ObjectParam(new Types.Ptr<nint>(&objectPtr)), new NameParam(new Types.Ptr<FName>(&PropertyName)), new SoftClassParam(new Types.Ptr<TSoftClassPtr<int>>((TSoftClassPtr<int>*)(Unsafe.AsPointer(ref Value))))], out _);
    }
    
    public unsafe void SetSoftObjectPropertyByName(UObject Object, FName PropertyName, ref TSoftObjectPtr<UObject_Repr> Value)
    {
        nint objectPtr = Object is null ? 0 : Object.Inner.Ptr;
        Inner.ProcessEvent("SetSoftObjectPropertyByName",
            [new ObjectParam(new Types.Ptr<nint>(&objectPtr)), new NameParam(new Types.Ptr<FName>(&PropertyName)), new SoftObjectParam(new Types.Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)(Unsafe.AsPointer(ref Value))))], out _);
    }
    
    /// <summary>
    /// FString is taken by value, so the address passed on is that of this method's copy, not the
    /// caller's variable.
    /// </summary>
    public unsafe void SetStringPropertyByName(UObject Object, FName PropertyName, FString Value)
    {
        nint objectPtr = Object is null ? 0 : Object.Inner.Ptr;
        Inner.ProcessEvent("SetStringPropertyByName",
            [new ObjectParam(new Types.Ptr<nint>(&objectPtr)), new NameParam(new Types.Ptr<FName>(&PropertyName)), new StringParam(new Types.Ptr<FString>(&Value))], out _);
    }
    
    /// <summary>
    /// The engine reads FGenericStruct through a raw address during the call, so the caller's
    /// storage has to stay in place until ProcessEvent returns.
    /// </summary>
    public unsafe void SetStructurePropertyByName(UObject Object, FName PropertyName, ref FGenericStruct Value)
    {
        nint objectPtr = Object is null ? 0 : Object.Inner.Ptr;
        Inner.ProcessEvent("SetStructurePropertyByName",
            [new ObjectParam(new Types.Ptr<nint>(&objectPtr)), new NameParam(new Types.Ptr<FName>(&PropertyName)), new StructParam((nint)Unsafe.AsPointer(ref Value), 4)], out _);
    }
    
    /// <summary>
    /// WorldContextObject is the only parameter here that is declared nullable; a null value is
    /// sent as a 0 pointer.
    /// </summary>
    public unsafe void SetSuppressViewportTransitionMessage(UObject? WorldContextObject, bool bState)
    {
        nint worldContextPtr = WorldContextObject is null ? 0 : WorldContextObject.Inner.Ptr;
        Inner.ProcessEvent("SetSuppressViewportTransitionMessage",
            [new ObjectParam(new Types.Ptr<nint>(&worldContextPtr)), new BoolParam(new Types.Ptr<bool>(&bState), 255)], out _);
    }
    
    /// <summary>
    /// FText is passed as a raw address of the caller's value, in the same form as the struct
    /// setters above.
    /// </summary>
    public unsafe void SetTextPropertyByName(UObject Object, FName PropertyName, ref FText Value)
    {
        nint objectPtr = Object is null ? 0 : Object.Inner.Ptr;
        Inner.ProcessEvent("SetTextPropertyByName",
            [new ObjectParam(new Types.Ptr<nint>(&objectPtr)), new NameParam(new Types.Ptr<FName>(&PropertyName)), new TextParam((nint)Unsafe.AsPointer(ref Value), 24)], out _);
    }
}
