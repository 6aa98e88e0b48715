/*
 * Gives managed access to a native environment-query instance object. The class reads and writes
 * its fields directly through Inner.Ptr, at byte offsets looked up by name. Each method forwards
 * to Inner.ProcessEvent with a parameter list built from the addresses of its arguments. The
 * struct describes the same 120-byte memory layout, so Repr and ToManaged switch between the two
 * views of one native object. Offsets come from a static table that the first constructor call
 * with genOffsets true builds, and every property access needs that table to exist.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Class UEnvQueryInstanceBlueprintWrapper.UEnvQueryInstanceBlueprintWrapper
/// </summary>
///
/// Sizeof(UEnvQueryInstanceBlueprintWrapper) == 00120 (0x078)
[UClassAttribute("EnvQueryInstanceBlueprintWrapper")]
public class UEnvQueryInstanceBlueprintWrapper : UObject, ITypeRepr<UEnvQueryInstanceBlueprintWrapper_Repr> {
    /// <summary>
    /// Each class in this hierarchy declares its own static table, so this one holds only this
    /// class's offsets and is filled at most once.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base so the base skips building its table. This class builds its own
    /// only when genOffsets is true and no table exists yet.
    /// </summary>
    public UEnvQueryInstanceBlueprintWrapper(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// A name missing from the table throws KeyNotFoundException, and calling this before any table
    /// is built fails as well.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
                    return FieldOffsets![Name];
    }

    /// <summary>
    /// Hides the base Repr and reads the same native pointer as this class's layout.
    /// </summary>
    public new unsafe UEnvQueryInstanceBlueprintWrapper_Repr* Repr => (UEnvQueryInstanceBlueprintWrapper_Repr*)Inner.Ptr;

    /// <summary>
    /// The getter and setter take the offset from GetFieldOffset on every access, adding it to
    /// Inner.Ptr to read or write four bytes.
    /// </summary>
    [Offset(48)]
public unsafe Int32 QueryID { get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("QueryID")); set =>  *(Int32*)((nint)Inner.Ptr + GetFieldOffset("QueryID")) = value; }


    /// <summary>
    /// A zero pointer reads as null, and any other address is wrapped through the factory as a
    /// UClass. Assigning null writes zero.
    /// </summary>
    [Offset(88)]
public unsafe UClass? ItemType { get => *(nint*)((nint)Inner.Ptr + GetFieldOffset("ItemType")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset("ItemType"))), true); set =>  *(nint*)((nint)Inner.Ptr + GetFieldOffset("ItemType")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }


    [Offset(96)]
public unsafe Int32 OptionIndex { get => *(Int32*)((nint)Inner.Ptr + GetFieldOffset("OptionIndex")); set =>  *(Int32*)((nint)Inner.Ptr + GetFieldOffset("OptionIndex")) = value; }


    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so changes made through it go
    /// straight to memory. There is no setter.
    /// </summary>
    [Offset(104)]
public unsafe FMulticastScriptDelegate* OnQueryFinishedEvent { get => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("OnQueryFinishedEvent")); }


    /// <summary>
    /// Function UEnvQueryInstanceBlueprintWrapper.EQSQueryDoneSignature__DelegateSignature
    /// </summary>

    public unsafe void EQSQueryDoneSignature__DelegateSignature(UEnvQueryInstanceBlueprintWrapper? QueryInstance, EEnvQueryStatus QueryStatus) {
        // The object argument is passed as the address of a local that holds its native pointer,
        // with zero standing for null.
        nint queryInstancePtr = QueryInstance != null ? QueryInstance.Inner.Ptr : IntPtr.Zero;
        // Parameters are listed in the function's signature order. The enum is passed as a byte
        // read from its own address.
        List<IFunctionParam> parameters = [
            new FunctionParam.ObjectParam(new Ptr<nint>(&queryInstancePtr), null),
            new FunctionParam.ByteParam(new Ptr<byte>((byte*)&QueryStatus), null),
        ];
        Inner.ProcessEvent("EQSQueryDoneSignature__DelegateSignature", parameters, out _);
    }

      
    /// <summary>
    /// Function UEnvQueryInstanceBlueprintWrapper.GetItemScore
    /// </summary>

    public unsafe float GetItemScore(Int32 ItemIndex) {
        List<IFunctionParam> parameters = [
            new FunctionParam.IntParam(new Ptr<int>(&ItemIndex), null),
        ];
        Inner.ProcessEvent("GetItemScore", parameters, out var returnValue);
        // The returned parameter is cast to the expected kind, and any other kind throws
        // InvalidCastException.
        return ((FunctionParam.FloatParam)returnValue).Value;
    }


    /// <summary>
    /// Function UEnvQueryInstanceBlueprintWrapper.GetQueryResultsAsActors
    /// </summary>

    public unsafe bool GetQueryResultsAsActors(ref TArray<Ptr<AActor_Repr>> ResultActors) {
        // The caller's array is passed by address, reinterpreted as TArray<int>*, so the call
        // fills ResultActors in place and only the success flag is returned.
        List<IFunctionParam> parameters = [
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ResultActors)), null),
        ];
        Inner.ProcessEvent("GetQueryResultsAsActors", parameters, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }


    /// <summary>
    /// Function UEnvQueryInstanceBlueprintWrapper.GetQueryResultsAsLocations
    /// </summary>

    public unsafe bool GetQueryResultsAsLocations(ref TArray<FVector> ResultLocations) {
        List<IFunctionParam> parameters = [
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ResultLocations)), null),
        ];
        Inner.ProcessEvent("GetQueryResultsAsLocations", parameters, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }


    /// <summary>
    /// Function UEnvQueryInstanceBlueprintWrapper.GetResultsAsActors
    /// </summary>

    public unsafe TArray<Ptr<AActor_Repr>> GetResultsAsActors() {
        Inner.ProcessEvent("GetResultsAsActors", new List<IFunctionParam>(), out var returnValue);
        // Write copies the returned array into this local's address, which is why it needs no
        // initializer.
        TArray<Ptr<AActor_Repr>> result;
        ((FunctionParam.ArrayParam)returnValue).Write((nint)(&result));
        return result;
    }


    /// <summary>
    /// Function UEnvQueryInstanceBlueprintWrapper.GetResultsAsLocations
    /// </summary>

    public unsafe TArray<FVector> GetResultsAsLocations() {
        Inner.ProcessEvent("GetResultsAsLocations", new List<IFunctionParam>(), out var returnValue);
        TArray<FVector> result;
        ((FunctionParam.ArrayParam)returnValue).Write((nint)(&result));
        return result;
    }


    /// <summary>
    /// Function UEnvQueryInstanceBlueprintWrapper.SetNamedParam
    /// </summary>

    public unsafe void SetNamedParam(FName ParamName, float Value) {
        List<IFunctionParam> parameters = [
            new FunctionParam.NameParam(new Ptr<FName>(&ParamName), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Value), null),
        ];
        Inner.ProcessEvent("SetNamedParam", parameters, out _);
    }
}


/// <summary>
/// Class UEnvQueryInstanceBlueprintWrapper.UEnvQueryInstanceBlueprintWrapper
/// </summary>
///
/// Sizeof(UEnvQueryInstanceBlueprintWrapper) == 00120 (0x078)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public unsafe struct UEnvQueryInstanceBlueprintWrapper_Repr {
    /// <summary>
    /// Because Super sits at offset 0, a pointer to this struct can also be read as the base object
    /// layout.
    /// </summary>
    [FieldOffset(0)]
    public UObject_Repr Super;


    [FieldOffset(48)]
    public Int32 QueryID;


    [FieldOffset(88)]
    public UEnvQueryItemType_Repr* ItemType;


    [FieldOffset(96)]
    public Int32 OptionIndex;
           
    /// <summary>
    /// Stored inline, so the delegate's own data lies within the 120 bytes of this struct.
    /// </summary>
    [FieldOffset(104)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnQueryFinishedEvent;



    /// <summary>
    /// Wraps this struct's own address, so it must be called on the struct in native memory, for
    /// example through Repr, and not on a copy. The new wrapper uses the default genOffsets of
    /// true.
    /// </summary>
    public unsafe UEnvQueryInstanceBlueprintWrapper ToManaged(IUnrealFactory factory) {
        return new UEnvQueryInstanceBlueprintWrapper(factory.CreateUObject(new IntPtr(Unsafe.AsPointer(ref this))));
    }
}
