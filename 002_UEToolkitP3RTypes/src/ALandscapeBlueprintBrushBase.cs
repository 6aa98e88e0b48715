/*
 * Calls brush functions on a native engine object by name. Each wrapper puts its arguments into a
 * list of parameter descriptors, in the order the engine function declares them, and hands the
 * list to ProcessEvent on the inner handle. Arguments are passed by the address of the caller's
 * variables or of local copies. Render is the only one that reads a result back, turning a
 * returned native object pointer into a managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable 8618

public class ALandscapeBlueprintBrushBase : AActor, ITypeRepr<ALandscapeBlueprintBrushBase_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base skips offset generation, so the static table built here is the one GetFieldOffset
    /// reads.
    /// </summary>
    public ALandscapeBlueprintBrushBase(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name not in the table throws KeyNotFoundException from the dictionary lookup.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the native object's memory in place, so writes through this pointer change the
    /// live object.
    /// </summary>
    public unsafe ALandscapeBlueprintBrushBase_Repr* Repr => (ALandscapeBlueprintBrushBase_Repr*)Inner.Ptr;

    public unsafe void GetBlueprintRenderDependencies(ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UObject_Repr>> OutStreamableAssets)
    {
        var funcRef = Inner;
        var funcName = "GetBlueprintRenderDependencies";
        IFunctionParam result;
        var funcParams = new System.Collections.Generic.List<IFunctionParam>(1);
        // SetCount makes the list one element long so the span below can be written by index;
        // reserving capacity alone would leave the span empty.
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 1);
        var funcParamsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
        var index = 0;
        // The pointer refers to the caller's own array variable rather than a copy, viewed as
        // TArray<int> for the descriptor.
        funcParamsSpan[index++] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutStreamableAssets)));
        funcRef.ProcessEvent(funcName, funcParams, out result);
    }

    public unsafe void Initialize(ref FTransform InLandscapeTransform, ref FIntPoint InLandscapeSize, ref FIntPoint InLandscapeRenderTargetSize)
    {
        var funcRef = Inner;
        var funcName = "Initialize";
        IFunctionParam result;
        var funcParams = new System.Collections.Generic.List<IFunctionParam>(3);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 3);
        var funcParamsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
        var index = 0;
        // Each struct goes by the address of the caller's variable plus the size argument
        // StructParam takes, and the order must match the engine function's parameters.
        funcParamsSpan[index++] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InLandscapeTransform), 48);
        // FIntPoint holds two 32-bit integers, which gives the 8 here.
        funcParamsSpan[index++] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InLandscapeSize), 8);
        funcParamsSpan[index++] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InLandscapeRenderTargetSize), 8);
        funcRef.ProcessEvent(funcName, funcParams, out result);
    }

    public unsafe UTextureRenderTarget2D? Render(bool InIsHeightmap, UTextureRenderTarget2D? InCombinedResult, ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName InWeightmapLayerName)
    {
        // A null wrapper becomes a zero pointer, so the engine receives a null object reference.
        nint param1 = InCombinedResult is not null ? InCombinedResult.Inner.Ptr : nint.Zero;
        var funcRef = Inner;
        var funcName = "Render";
        IFunctionParam result;
        var funcParams = new System.Collections.Generic.List<IFunctionParam>(3);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 3);
        var funcParamsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
        var index = 0;
        // The address of a by-value parameter stays valid until this method returns, which is
        // after ProcessEvent finishes.
        funcParamsSpan[index++] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&InIsHeightmap), 255);
        funcParamsSpan[index++] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&param1));
        funcParamsSpan[index++] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InWeightmapLayerName)));
        funcRef.ProcessEvent(funcName, funcParams, out result);
        // A zero pointer in the returned object descriptor means no render target came back, which
        // is reported as null.
        if (((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)result).Value == nint.Zero)
        {
            return null;
        }
        // A non-zero pointer is wrapped through the factory that the inner handle came from.
        return new UTextureRenderTarget2D(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)result).Value));
    }

    public void RequestLandscapeUpdate()
    {
        IFunctionParam result;
        var funcParams = new System.Collections.Generic.List<IFunctionParam>(0);
        Inner.ProcessEvent("RequestLandscapeUpdate", funcParams, out result);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 544)]
public unsafe struct ALandscapeBlueprintBrushBase_Repr
{
    [FieldOffset(0)]
    public AActor_Repr Super;

    /// <summary>
    /// Pins this struct and wraps its address as a new managed object, which builds the offset
    /// table if none exists yet.
    /// </summary>
    public ALandscapeBlueprintBrushBase ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (ALandscapeBlueprintBrushBase_Repr* ptr = &this)
        {
            return new ALandscapeBlueprintBrushBase(factory.CreateUObject((nint)ptr), true);
        }
    }
}
