/*
 * Exposes a blueprint function library's script functions to managed code. Each call packs its
 * arguments as typed parameter wrappers that point at local or caller memory, then invokes the
 * function by name through ProcessEvent. Object arguments become raw native pointers, with null
 * sent as zero. Structs are passed by address with an explicit byte size, and soft object
 * references are cast to the int-typed form the wrapper accepts. Only IsInEditor reads the
 * returned value; the other calls discard it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UKernelBpLib : UBlueprintFunctionLibrary, ITypeRepr<UKernelBpLib_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UKernelBpLib(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UKernelBpLib_Repr* Repr => (UKernelBpLib_Repr*)Inner.Ptr;
    public bool IsInEditor()
    {
        IFunctionParam Ret;
        Inner.ProcessEvent("IsInEditor",
            new List<IFunctionParam>{
            }, out Ret);
        // Ret must be a BoolParam here, or the cast throws InvalidCastException.
        return ((BoolParam)Ret).Value;
    }

    public unsafe void SetTestCharacter(UObject WorldContextObject, UClass In, FTransform Location)
    {
        // A null wrapper is sent as a zero pointer instead of failing. The local variable gives
        // ObjectParam an address to point at.
        var local_WorldContextObject = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        var local_In = In?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam Ret;
        // FTransform goes as 48 raw bytes read from the by-value copy's address. The list order
        // follows the method's parameter order.
        Inner.ProcessEvent("SetTestCharacter",
            new List<IFunctionParam>{
                new ObjectParam(new Ptr<nint>(&local_WorldContextObject)),
                new ObjectParam(new Ptr<nint>(&local_In)),
                new StructParam(new IntPtr(&Location), 48),
            }, out Ret);
    }

    public unsafe void SetTestMap(UObject WorldContextObject, FTransform Location)
    {
        var local_WorldContextObject = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam Ret;
        Inner.ProcessEvent("SetTestMap",
            new List<IFunctionParam>{
                new ObjectParam(new Ptr<nint>(&local_WorldContextObject)),
                new StructParam(new IntPtr(&Location), 48),
            }, out Ret);
    }

    public unsafe void StartBf(UObject WorldContextObject, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<UBfAsset_Repr> InAsset, int ProcNo, bool PlayerStop, bool BmdSearchOff, FLatentActionInfo LatentInfo, ref int Result)
    {
        var local_WorldContextObject = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam Ret;
        // The soft pointer's address is cast to the int-typed form SoftObjectParam takes, which
        // changes only the pointer type. LatentInfo goes as 24 bytes. Result goes as the address
        // of the caller's own variable, obtained through Unsafe.AsPointer, rather than as a copy.
        Inner.ProcessEvent("StartBf",
            new List<IFunctionParam>{
                new ObjectParam(new Ptr<nint>(&local_WorldContextObject)),
                new SoftObjectParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<int>*)&InAsset)),
                new IntParam(new Ptr<int>(&ProcNo)),
                new BoolParam(new Ptr<bool>(&PlayerStop)),
                new BoolParam(new Ptr<bool>(&BmdSearchOff)),
                new StructParam(new IntPtr(&LatentInfo), 24),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Result))),
            }, out Ret);
    }

    public unsafe void StartBfEx(UObject WorldContextObject, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<UBfAsset_Repr> InBfAsset, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<UBmdAsset_Repr> InBmdAsset, int ProcNo, bool PlayerStop, bool BmdSearchOff, FLatentActionInfo LatentInfo, ref int Result)
    {
        var local_WorldContextObject = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam Ret;
        // Packing is the same as in StartBf, with the Bmd soft pointer placed right after the Bf
        // one.
        Inner.ProcessEvent("StartBfEx",
            new List<IFunctionParam>{
                new ObjectParam(new Ptr<nint>(&local_WorldContextObject)),
                new SoftObjectParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<int>*)&InBfAsset)),
                new SoftObjectParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<int>*)&InBmdAsset)),
                new IntParam(new Ptr<int>(&ProcNo)),
                new BoolParam(new Ptr<bool>(&PlayerStop)),
                new BoolParam(new Ptr<bool>(&BmdSearchOff)),
                new StructParam(new IntPtr(&LatentInfo), 24),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Result))),
            }, out Ret);
    }

    public unsafe void StartBfPath(UObject WorldContextObject, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString BfAssetPath, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString BmdAssetPath, int ProcNo, FLatentActionInfo LatentInfo, ref int Result)
    {
        var local_WorldContextObject = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam Ret;
        // The two FString headers are passed by address as StringParam. Unlike StartBf, there are
        // no bool flags between ProcNo and LatentInfo.
        Inner.ProcessEvent("StartBfPath",
            new List<IFunctionParam>{
                new ObjectParam(new Ptr<nint>(&local_WorldContextObject)),
                new StringParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&BfAssetPath)),
                new StringParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&BmdAssetPath)),
                new IntParam(new Ptr<int>(&ProcNo)),
                new StructParam(new IntPtr(&LatentInfo), 24),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Result))),
            }, out Ret);
    }

    public unsafe void StartLoadingScreen(UObject WorldContextObject, bool bPlayUntilStopped, float PlayTime)
    {
        var local_WorldContextObject = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        IFunctionParam Ret;
        // Both values are passed by the addresses of the by-value parameters, which are valid only
        // during the call.
        Inner.ProcessEvent("StartLoadingScreen",
            new List<IFunctionParam>{
                new ObjectParam(new Ptr<nint>(&local_WorldContextObject)),
                new BoolParam(new Ptr<bool>(&bPlayUntilStopped)),
                new FloatParam(new Ptr<float>(&PlayTime)),
            }, out Ret);
    }

    public void StopLoadingScreen()
    {
        IFunctionParam Ret;
        // Takes no arguments and discards the returned parameter.
        Inner.ProcessEvent("StopLoadingScreen",
            new List<IFunctionParam>{
            }, out Ret);
    }
}

/// <summary>
/// Size 0x28 with only Super declared; the wrapper adds methods but no instance fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x28)]
public struct UKernelBpLib_Repr
{
    [FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;

    public unsafe UKernelBpLib ToManaged(IUnrealFactory factory)
    {
        // The pinned address is kept after the fixed block ends, so this must run on the native
        // object, as through Repr, not on a stack copy.
        fixed (void* ptr = &this)
        {
            return new UKernelBpLib(factory.CreateUObject((nint)ptr));
        }
    }
}
