/*
 * Wraps a native async proxy object. Two multicast delegate fields can be reached as pointers at
 * offsets looked up by name. Two methods call native functions by name through ProcessEvent.
 * GetGeoLocationAtWorldPosition sends a context object and a position and wraps the object that
 * comes back. The delegate-signature method sends three floats and a string and reads nothing
 * back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UGetGeoLocationAsyncTaskBlueprintProxy : UARBaseAsyncTaskBlueprintProxy, ITypeRepr<UGetGeoLocationAsyncTaskBlueprintProxy_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UGetGeoLocationAsyncTaskBlueprintProxy(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }


    public unsafe UGetGeoLocationAsyncTaskBlueprintProxy_Repr* Repr => (UGetGeoLocationAsyncTaskBlueprintProxy_Repr*)((IPtr)Inner).Ptr;
    public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(OnSuccess)));
    public unsafe FMulticastScriptDelegate* OnFailed => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(OnFailed)));
    /// <summary>
    /// WorldPosition is taken by ref so that StructParam reads 12 bytes straight from the caller's
    /// variable.
    /// </summary>
    public unsafe UGetGeoLocationAsyncTaskBlueprintProxy GetGeoLocationAtWorldPosition(UObject WorldContextObject, ref FVector WorldPosition)
    {
        nint WorldContextObject_ = (WorldContextObject != null) ? ((IPtr)WorldContextObject.Inner).Ptr : nint.Zero;

        IUObject ctx = Inner;
        string funcName = "GetGeoLocationAtWorldPosition";
        List<IFunctionParam> paramList = [
            new ObjectParam(new Ptr<nint>(&WorldContextObject_)),
            new StructParam((IntPtr)Unsafe.AsPointer(ref WorldPosition), 12)
        ];
        ctx.ProcessEvent(funcName, paramList, out IFunctionParam result);
        // A zero address means no object was returned, so the method returns null rather than
        // wrapping nothing.
        if (((ObjectParam)result).Value == IntPtr.Zero)
        {
            return null;
        }
        // A non-zero address is wrapped through this object's factory. The new wrapper's
        // constructor reuses the static offset table if it was already built.
        return new UGetGeoLocationAsyncTaskBlueprintProxy(Inner.GetFactory().CreateUObject(((ObjectParam)result).Value));
    }

    /// <summary>
    /// Each float and the FString are passed by the address of this method's own parameter copy,
    /// and nothing is read from the result.
    /// </summary>
    public unsafe void GetGeoLocationDelegate__DelegateSignature(float Longitude, float Latitude, float Altitude, FString Error)
    {
        IUObject ctx = Inner;
        string funcName = "GetGeoLocationDelegate__DelegateSignature";
        List<IFunctionParam> paramList = [
            new FloatParam(new Ptr<float>(&Longitude)),
            new FloatParam(new Ptr<float>(&Latitude)),
            new FloatParam(new Ptr<float>(&Altitude)),
            new StringParam(new Ptr<FString>(&Error))
        ];
        ctx.ProcessEvent(funcName, paramList, out IFunctionParam result);
    }
}
