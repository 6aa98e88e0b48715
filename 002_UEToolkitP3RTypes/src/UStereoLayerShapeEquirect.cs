/*
 * Wraps the equirect stereo layer shape, whose layout adds two 0x14-byte UV rectangles and four
 * 8-byte scale and bias vectors from 0x28 up to the struct end at 0x70. The properties return
 * pointers into native memory for in-place edits. SetEquirectProps sends a whole props struct to
 * the native function through ProcessEvent.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UStereoLayerShapeEquirect : UStereoLayerShape, ITypeRepr<UStereoLayerShapeEquirect_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UStereoLayerShapeEquirect(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UStereoLayerShapeEquirect_Repr* Repr => (UStereoLayerShapeEquirect_Repr*)Inner.Ptr;

    // PROPERTIES
    public unsafe global::UE.Toolkit.P3RTypes.FBox2D* LeftUVRect => (global::UE.Toolkit.P3RTypes.FBox2D*)(Inner.Ptr + GetFieldOffset(nameof(LeftUVRect)));
    public unsafe global::UE.Toolkit.P3RTypes.FBox2D* RightUVRect => (global::UE.Toolkit.P3RTypes.FBox2D*)(Inner.Ptr + GetFieldOffset(nameof(RightUVRect)));
    public unsafe global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D* LeftScale => (global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D*)(Inner.Ptr + GetFieldOffset(nameof(LeftScale)));
    public unsafe global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D* RightScale => (global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D*)(Inner.Ptr + GetFieldOffset(nameof(RightScale)));
    public unsafe global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D* LeftBias => (global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D*)(Inner.Ptr + GetFieldOffset(nameof(LeftBias)));
    public unsafe global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D* RightBias => (global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D*)(Inner.Ptr + GetFieldOffset(nameof(RightBias)));

    // FUNCTIONS
    [global::System.Runtime.CompilerServices.SkipLocalsInit]
    public unsafe void SetEquirectProps(global::UE.Toolkit.P3RTypes.FEquirectProps InScaleBiases)
    {
        // The struct is passed by value, so the parameter points at this method's copy and the
        // caller's struct is unchanged. 0x48 is its byte count, the same span the six properties
        // cover from 0x28 to 0x70.
        Inner.ProcessEvent("SetEquirectProps", new List<IFunctionParam>(1){
            new StructParam((nint)(&InScaleBiases), 0x48, null)}, out var _result);
    }

}

[StructLayout(LayoutKind.Explicit, Size = (int)0x70, Pack = 0x8)]
public partial struct UStereoLayerShapeEquirect_Repr
{
    // UStereoLayerShape_Repr
    [FieldOffset(0x0)] public UStereoLayerShape_Repr Super;

    // PROPERTIES
    [FieldOffset(0x28)] public global::UE.Toolkit.P3RTypes.FBox2D LeftUVRect /* array size: 1 */;
    /// <summary>
    /// LeftUVRect runs from 0x28 to 0x3C and this one from 0x3C to 0x50, so each rectangle takes
    /// 0x14 bytes.
    /// </summary>
    [FieldOffset(0x3C)] public global::UE.Toolkit.P3RTypes.FBox2D RightUVRect /* array size: 1 */;
    /// <summary>
    /// The four 2D vectors sit 8 bytes apart, and the last ends at 0x70, the declared size.
    /// </summary>
    [FieldOffset(0x50)] public global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D LeftScale /* array size: 1 */;
    [FieldOffset(0x58)] public global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D RightScale /* array size: 1 */;
    [FieldOffset(0x60)] public global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D LeftBias /* array size: 1 */;
    [FieldOffset(0x68)] public global::UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D RightBias /* array size: 1 */;

    /// <summary>
    /// Call this on a struct reached through a pointer into the live object, since the pin from
    /// fixed ends when the call returns.
    /// </summary>
    public unsafe UStereoLayerShapeEquirect ToManaged(IUnrealFactory factory)
    {
        fixed (UStereoLayerShapeEquirect_Repr* ptr = &this)
            return new UStereoLayerShapeEquirect(factory.CreateUObject((nint)ptr));
    }
}
