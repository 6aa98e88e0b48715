/*
 * Wraps four native system library functions as managed methods. Each method packs its arguments
 * into parameter objects and forwards them by function name through Inner.ProcessEvent, ignoring
 * the returned value. A 40-byte explicit-layout struct mirrors the native object with its base
 * class at offset 0. ToManaged turns that struct into a managed wrapper built from its own
 * address.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>
{
    public unsafe void TransactObject(UObject Object)
    {
        // A null Object is sent as a zero pointer; otherwise the native pointer held by its inner
        // wrapper is sent.
        nint Object_val = Object != null ? ((IPtr)Object.Inner).Ptr : 0;

        IFunctionParam ReturnValue;
        Inner.ProcessEvent("TransactObject", [
            new ObjectParam(new Ptr<nint>(&Object_val), null),
        ], out ReturnValue);
    }

    public unsafe void UnloadPrimaryAsset(FPrimaryAssetId PrimaryAssetId)
    {
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("UnloadPrimaryAsset", [
            new StructParam((nint)(&PrimaryAssetId), 16, null),
        ], out ReturnValue);
    }

    public unsafe void UnloadPrimaryAssetList(ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FPrimaryAssetId> PrimaryAssetIdList)
    {
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("UnloadPrimaryAssetList", [
            new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref PrimaryAssetIdList)), null),
        ], out ReturnValue);
    }

    public void UnregisterForRemoteNotifications()
    {
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("UnregisterForRemoteNotifications", [
        ], out ReturnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UKismetSystemLibrary_Repr
{
    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;

    public UKismetSystemLibrary ToManaged(IUnrealFactory factory) {
        unsafe {
            // Pinning holds this struct's address steady while the factory receives it as a raw
            // pointer.
            fixed (UKismetSystemLibrary_Repr* ptr = &this) {
                return new UKismetSystemLibrary(factory.CreateUObject((nint)ptr), true);
            }
        }
    }
}
