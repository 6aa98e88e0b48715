/*
 * Calls four native library functions by name through ProcessEvent and turns their results into
 * managed values. It reads a float from the returned parameter, writes an enum into a local, and
 * writes strings back through the caller's refs. The class has no fields of its own, so the offset
 * table built on the first constructor call with genOffsets true serves only the inherited
 * accessors.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed type for UPlatformFunctionLibrary
/// </summary>
public class UPlatformFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UPlatformFunctionLibrary_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UPlatformFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UPlatformFunctionLibrary_Repr* Repr => (UPlatformFunctionLibrary_Repr*)Inner.Ptr;

    public float GetFPS()
    {
        this.Inner.ProcessEvent(@"GetFPS", [], out var _FunctionParam_20005_);
        // The cast throws InvalidCastException if the call's result is not a FloatParam.
        return ((FloatParam)_FunctionParam_20005_).Value;
    }
    /// <summary>
    /// The bools are passed as addresses of these parameter copies. The two FString refs become raw
    /// pointers so the call can write into the caller's strings, so each ref must point at memory
    /// the garbage collector won't move during the call, such as a local or native memory.
    /// </summary>
    public unsafe void GetProductInfo(bool InIsTrial, bool InIsBackward, ref FString OutTitleId, ref FString OutFingerprint)
    {
        this.Inner.ProcessEvent(@"GetProductInfo", 
            [
                new BoolParam(new(&InIsTrial)),
                new BoolParam(new(&InIsBackward)),
                new StringParam(new((FString*)Unsafe.AsPointer(ref OutTitleId))),
                new StringParam(new((FString*)Unsafe.AsPointer(ref OutFingerprint)))
            ], out var _FunctionParam_20010_);
    }
    public unsafe void GetStoreProductInfo(ref FString OutProductId)
    {
        this.Inner.ProcessEvent(@"GetStoreProductInfo", 
            [
                new StringParam(new((FString*)Unsafe.AsPointer(ref OutProductId)))
            ], out var _FunctionParam_20019_);
    }
    public unsafe EPlatformName Platform()
    {
        this.Inner.ProcessEvent(@"Platform", [], out var _FunctionParam_20023_);
        // EnumParam.Write copies the returned enum value to this local's address, and the local is
        // then returned.
        EPlatformName _Out;
        ((EnumParam)_FunctionParam_20023_).Write((nint)(&_Out));
        return _Out;
    }
}
