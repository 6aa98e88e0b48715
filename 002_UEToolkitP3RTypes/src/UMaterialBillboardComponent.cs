using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Material Billboard Component is a kind of primitive component which is used to display billboards with material on
/// Refer to Unreal Engine documentation for more details about methods and members
/// </summary>
public unsafe class UMaterialBillboardComponent : UPrimitiveComponent, ITypeRepr<UMaterialBillboardComponent_Repr>
{
    /// <summary>
    /// Shared by all instances of this class, filled once by the first constructor that runs with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base constructor gets false so only the most derived type builds its table; derived
    /// types pass false here in turn.
    /// </summary>
    public UMaterialBillboardComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // No lock guards this check, so two threads constructing at once may both build the table;
        // the last write wins.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table was never built, such as when every construction passed genOffsets
        // false, or if the name is not a field of this type.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Gets the memory representation of this UMaterialBillboardComponent.
    /// </summary>
    public UMaterialBillboardComponent_Repr* Repr => (UMaterialBillboardComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// The elements contained in this component, Elements added by AddElement are stored here
    /// public TArray<FMaterialSpriteElement> Elements
    /// </summary>
    public TArray<FMaterialSpriteElement>* Elements => (TArray<FMaterialSpriteElement>*)(Inner.Ptr + GetFieldOffset("Elements"));
    
    /// <summary>
    /// Add a new sprite element to this component
    /// public void AddElement(UMaterialInterface Material, UCurveFloat DistanceToOpacityCurve, bool bSizeIsInScreenSpace, float BaseSizeX, float BaseSizeY, UCurveFloat DistanceToSizeCurve)
    /// </summary>
    public unsafe void AddElement(UMaterialInterface Material, UCurveFloat DistanceToOpacityCurve, bool bSizeIsInScreenSpace, float BaseSizeX, float BaseSizeY, UCurveFloat DistanceToSizeCurve)
    {
        // A null managed wrapper becomes a zero object pointer so the engine gets null rather than
        // a wild address.
        var _Material = Material != null ? Material.Inner.Ptr : IntPtr.Zero;
        var _DistanceToOpacityCurve = DistanceToOpacityCurve != null ? DistanceToOpacityCurve.Inner.Ptr : IntPtr.Zero;
        var _DistanceToSizeCurve = DistanceToSizeCurve != null ? DistanceToSizeCurve.Inner.Ptr : IntPtr.Zero;
        // The parameters go in the order of the engine function's signature; ProcessEvent reads
        // them by position, so reordering breaks the call.
        Inner.ProcessEvent("AddElement", [
            new ObjectParam(new Ptr<IntPtr>(&_Material), null),
            new ObjectParam(new Ptr<IntPtr>(&_DistanceToOpacityCurve), null),
            new BoolParam(new (&bSizeIsInScreenSpace), 0xff, null),
            new FloatParam(new (&BaseSizeX), null),
            new FloatParam(new (&BaseSizeY), null),
            new ObjectParam(new Ptr<IntPtr>(&_DistanceToSizeCurve), null) ], out _);
    }

    /// <summary>
    /// Replace the contents of the Elements array with the given elements
    /// public void SetElements(ref TArray<FMaterialSpriteElement> NewElements)
    /// </summary>
    public unsafe void SetElements(ref TArray<FMaterialSpriteElement> NewElements)
    {
        // The caller's array is passed by address with no copy; the element type is erased to int,
        // leaving the engine to read it as FMaterialSpriteElement.
        Inner.ProcessEvent("SetElements", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref NewElements)), null) ], out _);
    }
}

/// <summary>
/// Memory representation of UMaterialBillboardComponent.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x460)]
public unsafe struct UMaterialBillboardComponent_Repr
{
    // public UPrimitiveComponent Super;
    [FieldOffset(0x0)] public UPrimitiveComponent_Repr Super;
    // public TArray<FMaterialSpriteElement> Elements;
    [FieldOffset(0x450)] public TArray<FMaterialSpriteElement> Elements;

    /// <summary>
    /// Pinning only holds inside the method; the wrapper is valid afterwards only when this struct
    /// is engine memory reached through a pointer.
    /// </summary>
    public UMaterialBillboardComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialBillboardComponent_Repr* ptr = &this)
        {
            return new UMaterialBillboardComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
