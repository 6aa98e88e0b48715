/*
 * Exposes the engine's material helper functions to managed code by calling them by name on a
 * wrapped native object. Each method turns optional object wrappers into raw pointers (null
 * becomes zero) and packs pointers to its locals and arguments into a parameter list. It hands
 * that list to ProcessEvent, then reads the result back by casting the returned parameter to the
 * kind that function yields. The field-offset table is static, so every instance shares it once
 * the first one builds it.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UKismetMaterialLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMaterialLibrary_Repr>
{
    /// <summary>
    /// Built at most once, by the first constructor run with genOffsets true; until then it stays
    /// null.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false for the base's flag and fills only this class's shared table, and only if it is
    /// still empty.
    /// </summary>
    public UKismetMaterialLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws if the table was never built, or if the name is not one of its keys.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Views the wrapped native pointer as the fixed-layout struct, so reads and writes go straight
    /// to engine memory.
    /// </summary>
    public unsafe UKismetMaterialLibrary_Repr* Repr => (UKismetMaterialLibrary_Repr*)((IPtr)Inner).Ptr;
    
    public unsafe UMaterialInstanceDynamic? CreateDynamicMaterialInstance(UObject? WorldContextObject, UMaterialInterface? Parent, FName OptionalName, EMIDCreationFlags CreationFlags)
    {
        var WorldContext_ptr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : nint.Zero;
        var Parentptr = Parent != null ? ((IPtr)Parent.Inner).Ptr : nint.Zero;
        // The pointers refer to locals and arguments on this stack frame, so they are valid only
        // until this method returns.
        List<IFunctionParam> callParams =
        [
            new FunctionParam.ObjectParam(new Ptr<nint>(&WorldContext_ptr)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&Parentptr)),
            new FunctionParam.NameParam(new Ptr<FName>(&OptionalName)),
            new FunctionParam.EnumParam(new IntPtr(&CreationFlags), 1),
        ];
        Inner.ProcessEvent("CreateDynamicMaterialInstance", callParams, out var returnValue);
        // A zero object pointer in the result means the engine created nothing, so the method
        // returns null instead of a wrapper.
        if (((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero) return null;
        // A non-zero result goes through this object's factory, and the new wrapper is built
        // around what it returns.
        return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value));
    }
    
    public unsafe float GetScalarParameterValue(UObject? WorldContextObject, UMaterialParameterCollection? Collection, FName ParameterName)
    {
        var WorldContext_ptr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : nint.Zero;
        var Collectionptr = Collection != null ? ((IPtr)Collection.Inner).Ptr : nint.Zero;
        List<IFunctionParam> callParams =
        [
            new FunctionParam.ObjectParam(new Ptr<nint>(&WorldContext_ptr)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&Collectionptr)),
            new FunctionParam.NameParam(new Ptr<FName>(&ParameterName)),
        ];
        Inner.ProcessEvent("GetScalarParameterValue", callParams, out var returnValue);
        // The result comes back as a float parameter, and its value is returned directly.
        return ((FunctionParam.FloatParam)returnValue).Value;
    }
    
    public unsafe FLinearColor GetVectorParameterValue(UObject? WorldContextObject, UMaterialParameterCollection? Collection, FName ParameterName)
    {
        var WorldContext_ptr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : nint.Zero;
        var Collectionptr = Collection != null ? ((IPtr)Collection.Inner).Ptr : nint.Zero;
        List<IFunctionParam> callParams =
        [
            new FunctionParam.ObjectParam(new Ptr<nint>(&WorldContext_ptr)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&Collectionptr)),
            new FunctionParam.NameParam(new Ptr<FName>(&ParameterName)),
        ];
        Inner.ProcessEvent("GetVectorParameterValue", callParams, out var returnValue);
        // The struct result is copied out of the returned parameter into this zeroed local, which
        // is returned by value.
        FLinearColor returnValue_buffer = new();
        ((FunctionParam.StructParam)returnValue).Write(new IntPtr(&returnValue_buffer));
        return returnValue_buffer;
    }
    
    public unsafe void SetScalarParameterValue(UObject? WorldContextObject, UMaterialParameterCollection? Collection, FName ParameterName, float ParameterValue)
    {
        var WorldContext_ptr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : nint.Zero;
        var Collectionptr = Collection != null ? ((IPtr)Collection.Inner).Ptr : nint.Zero;
        List<IFunctionParam> callParams =
        [
            new FunctionParam.ObjectParam(new Ptr<nint>(&WorldContext_ptr)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&Collectionptr)),
            new FunctionParam.NameParam(new Ptr<FName>(&ParameterName)),
            new FunctionParam.FloatParam(new Ptr<float>(&ParameterValue)),
        ];
        // The result is not used; the engine applies the change to the collection itself.
        Inner.ProcessEvent("SetScalarParameterValue", callParams, out var returnValue);
    }
    
    public unsafe void SetVectorParameterValue(UObject? WorldContextObject, UMaterialParameterCollection? Collection, FName ParameterName, ref FLinearColor ParameterValue)
    {
        var WorldContext_ptr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : nint.Zero;
        var Collectionptr = Collection != null ? ((IPtr)Collection.Inner).Ptr : nint.Zero;
        List<IFunctionParam> callParams =
        [
            new FunctionParam.ObjectParam(new Ptr<nint>(&WorldContext_ptr)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&Collectionptr)),
            new FunctionParam.NameParam(new Ptr<FName>(&ParameterName)),
            new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref ParameterValue)), 16),
        ];
        Inner.ProcessEvent("SetVectorParameterValue", callParams, out var returnValue);
    }
}
