/*
 * Wraps a native spline component. It exposes three pointer arrays in place and calls one engine
 * function that returns spline mesh components. The properties return pointers to the native
 * TArray headers. The function call goes through ProcessEvent, and its result is written into a
 * local array that is returned by value.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ULandscapeSplinesComponent : UPrimitiveComponent, ITypeRepr<ULandscapeSplinesComponent_Repr> {
    public ULandscapeSplinesComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int> FieldOffsets;

    public unsafe ULandscapeSplinesComponent_Repr* Repr => (ULandscapeSplinesComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// The managed view types the elements as Ptr of a struct, while the explicit struct declares
    /// the same arrays as TArray of nint.
    /// </summary>
    public unsafe TArray<Ptr<ULandscapeSplineControlPoint_Repr>>* ControlPoints => (TArray<Ptr<ULandscapeSplineControlPoint_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(ControlPoints)));
    
    public unsafe TArray<Ptr<ULandscapeSplineSegment_Repr>>* Segments => (TArray<Ptr<ULandscapeSplineSegment_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(Segments)));
    
    public unsafe TArray<Ptr<UMeshComponent_Repr>>* CookedForeignMeshComponents => (TArray<Ptr<UMeshComponent_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(CookedForeignMeshComponents)));
    
    /// <summary>
    /// Takes no arguments, so an empty parameter list is passed.
    /// </summary>
    public unsafe TArray<Ptr<USplineMeshComponent_Repr>> GetSplineMeshComponents() {
        Inner.ProcessEvent("GetSplineMeshComponents", [], out var ReturnValue);
        TArray<Ptr<USplineMeshComponent_Repr>> _tmp;
        ((ArrayParam)ReturnValue).Write((nint)(&_tmp));
        return _tmp;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 1152, Pack = 16)]
public unsafe struct ULandscapeSplinesComponent_Repr {
    [FieldOffset(0)] public UPrimitiveComponent_Repr Super;
    /// <summary>
    /// The three 16-byte arrays lie at 1104, 1120 and 1136, and the last one ends at the declared
    /// Size of 1152.
    /// </summary>
    [FieldOffset(1104)] public TArray<nint> ControlPoints;
    [FieldOffset(1120)] public TArray<nint> Segments;
    [FieldOffset(1136)] public TArray<nint> CookedForeignMeshComponents;
    public unsafe ULandscapeSplinesComponent ToManaged(IUnrealFactory factory) {
        fixed (ULandscapeSplinesComponent_Repr* ptr = &this) return new ULandscapeSplinesComponent(factory.CreateUObject((nint)ptr));
    }

}
