/*
 * Calls two native permission functions through the inner object's ProcessEvent. Each call builds
 * a list of typed parameter wrappers that point at the caller's data and then unpacks the typed
 * return wrapper. AcquirePermissions turns a returned object address into a callback proxy wrapper
 * or null, and CheckPermission returns a bool. The struct adds nothing to its base and only wraps
 * its own address through the factory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// Functions:
///  public: UAndroidPermissionCallbackProxy* AcquirePermissions(ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString> Permissions)
///  public: bool CheckPermission(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString permission)
 
public class UAndroidPermissionFunctionLibrary : UBlueprintFunctionLibrary,
    ITypeRepr<UAndroidPermissionFunctionLibrary_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UAndroidPermissionFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UAndroidPermissionFunctionLibrary_Repr* Repr => (UAndroidPermissionFunctionLibrary_Repr*)((IPtr)Inner).Ptr;

    // UAndroidPermissionCallbackProxy*
    public unsafe UAndroidPermissionCallbackProxy AcquirePermissions(ref TArray<FString> Permissions)
    {
        // The array is passed by address with Unsafe.AsPointer on the ref and cast to TArray<int>*
        // to fit ArrayParam's pointer type, so the native call sees the caller's own array.
        List<IFunctionParam> __Parms =
        [
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Permissions)), null)
        ];
        Inner.ProcessEvent("AcquirePermissions", __Parms, out IFunctionParam __Return);
        // A zero object address gives null, and any other address is wrapped through the inner
        // object's factory; if the return is not an ObjectParam, the as cast yields null and
        // reading Value throws.
        return (__Return as FunctionParam.ObjectParam).Value == nint.Zero ? null : new UAndroidPermissionCallbackProxy(Inner.GetFactory().CreateUObject((__Return as FunctionParam.ObjectParam).Value));
    }

    public unsafe bool CheckPermission(FString permission)
    {
        // The StringParam points at this method's own by-value copy of the FString, not at the
        // caller's variable.
        List<IFunctionParam> __Parms =
        [
            new FunctionParam.StringParam(new Ptr<FString>(&permission), null)
        ];
        Inner.ProcessEvent("CheckPermission", __Parms, out IFunctionParam __Return);
        return (__Return as FunctionParam.BoolParam).Value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct UAndroidPermissionFunctionLibrary_Repr
{
    [FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;

    public unsafe UAndroidPermissionFunctionLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (UAndroidPermissionFunctionLibrary_Repr* ptr = &this)
        {
            return new UAndroidPermissionFunctionLibrary(factory.CreateUObject((nint)ptr));
        }
    }
}
