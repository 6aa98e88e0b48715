/*
 * Exposes an engine media function library object to managed code. A fixed-layout struct mirrors
 * its memory, and a wrapper class forwards three device-enumeration calls to the engine by
 * function name through Inner.ProcessEvent. Field offsets come from a static name-to-offset table
 * that is built once on first construction and then shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct UMediaBlueprintFunctionLibrary_Repr
{
    [FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;

    /// <summary>
    /// Takes the address of this struct, so the wrapper is only meaningful when this is called
    /// through a reference into the object's own memory, such as via Repr, and not on a stack copy.
    /// </summary>
    public unsafe UMediaBlueprintFunctionLibrary ToManaged(IUnrealFactory factory) =>
        new UMediaBlueprintFunctionLibrary(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}

public class UMediaBlueprintFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UMediaBlueprintFunctionLibrary_Repr>
{
    static Dictionary<string, int> FieldOffsets = null!;

    public UMediaBlueprintFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is filled by the first instance built with genOffsets true. Until that
        // happens, GetFieldOffset has no table to read from.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe UMediaBlueprintFunctionLibrary_Repr* Repr => (UMediaBlueprintFunctionLibrary_Repr*) Inner.Ptr;

    public unsafe void EnumerateAudioCaptureDevices(ref TArray<FMediaCaptureDevice> OutDevices, int Filter)
    {
        // Passes the caller's OutDevices by address, cast to an int-element array pointer for
        // ArrayParam, so the engine fills that array in place. Filter goes by the address of the
        // local parameter, and the return slot is discarded.
        Inner.ProcessEvent("EnumerateAudioCaptureDevices", new List<IFunctionParam>(capacity: 2)
        {
            new ArrayParam(new((TArray<int>*) Unsafe.AsPointer(ref OutDevices))), new IntParam(new (&Filter))
        }, out _);
    }
    public unsafe void EnumerateVideoCaptureDevices(ref TArray<FMediaCaptureDevice> OutDevices, int Filter)
    {
        Inner.ProcessEvent("EnumerateVideoCaptureDevices", new List<IFunctionParam>(capacity: 2)
        {
            new ArrayParam(new((TArray<int>*) Unsafe.AsPointer(ref OutDevices))), new IntParam(new (&Filter))
        }, out _);
    }
    public unsafe void EnumerateWebcamCaptureDevices(ref TArray<FMediaCaptureDevice> OutDevices, int Filter)
    {
        Inner.ProcessEvent("EnumerateWebcamCaptureDevices", new List<IFunctionParam>(capacity: 2)
        {
            new ArrayParam(new((TArray<int>*) Unsafe.AsPointer(ref OutDevices))), new IntParam(new (&Filter))
        }, out _);
    }
}
