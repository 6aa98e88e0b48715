/*
 * Calls two native blueprint library functions that count foliage instances of a static mesh
 * inside a box or a sphere. Each method converts its managed arguments into parameter wrappers
 * that point at local copies. It then invokes the function by name through ProcessEvent on the
 * wrapped object and casts the returned parameter to an int. The offset table and the Repr struct
 * follow the same pattern as the other wrappers. The library adds no fields beyond its base.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UFoliageStatistics : UBlueprintFunctionLibrary, ITypeRepr<UFoliageStatistics_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UFoliageStatistics(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UFoliageStatistics_Repr* Repr => (UFoliageStatistics_Repr*)Inner.Ptr;

    public unsafe int FoliageOverlappingBoxCount(UObject WorldContextObject, UStaticMesh StaticMesh, FBox Box)
    {
        // An object argument travels as the address of a local that holds the native pointer. A
        // null managed wrapper becomes IntPtr.Zero, so the native function receives a null object
        // and .Inner is never dereferenced on null.
        var param1 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var param2 = StaticMesh is not null ? StaticMesh.Inner.Ptr : IntPtr.Zero;
        IFunctionParam result;
        // Parameters must be listed in the native signature's order. Box is a by-value copy on the
        // stack, so its address can be taken without fixed, and sizeof(FBox) tells the wrapper how
        // many bytes to copy.
        Inner.ProcessEvent(
        nameof(FoliageOverlappingBoxCount),
        [
            new FunctionParam.ObjectParam(&param1),
            new FunctionParam.ObjectParam(&param2),
            new FunctionParam.StructParam(new((nint)(&Box)), sizeof(FBox))
        ],
        out result);

        // The cast assumes the native function returned an integer parameter. Any other parameter
        // kind throws InvalidCastException here.
        return ((FunctionParam.IntParam)result).Value;
    }

    public unsafe int FoliageOverlappingSphereCount(UObject WorldContextObject, UStaticMesh StaticMesh, FVector CenterPosition, float Radius)
    {
        var param1 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var param2 = StaticMesh is not null ? StaticMesh.Inner.Ptr : IntPtr.Zero;
        IFunctionParam result;
        // Same layout as the box overload. CenterPosition is passed as a struct of sizeof(FVector)
        // bytes, and Radius as a pointer to the local float, all in signature order.
        Inner.ProcessEvent(
        nameof(FoliageOverlappingSphereCount),
        [
            new FunctionParam.ObjectParam(&param1),
            new FunctionParam.ObjectParam(&param2),
            new FunctionParam.StructParam(new((nint)(&CenterPosition)), sizeof(FVector)),
            new FunctionParam.FloatParam(&Radius),
        ],
        out result);

        return ((FunctionParam.IntParam)result).Value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UFoliageStatistics_Repr
{
    [FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;

    /// <summary>
    /// The struct contains only Super, so the wrapper built here sees just the library base layout.
    /// </summary>
    public UFoliageStatistics ToManaged(IUnrealFactory factory)
    {
        fixed (UFoliageStatistics_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
