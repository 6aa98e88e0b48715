/*
 * Declares the native layout of UBrushStampIndicator as a 176-byte struct after a
 * UInteractiveGizmo_Repr base: brush shape, position and normal, drawing flags, colors, and a
 * pointer to an attached component. ToManaged wraps the struct's own address in a
 * UBrushStampIndicator through the factory.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = 176, Pack = 8)]
public unsafe struct UBrushStampIndicator_Repr
{
    [FieldOffset(0)]  public UInteractiveGizmo_Repr Super;
    [FieldOffset(56)]  public Single BrushRadius;
    [FieldOffset(60)]  public Single BrushFalloff;
    [FieldOffset(64)]  public FVector BrushPosition;
    [FieldOffset(76)]  public FVector BrushNormal;
    [FieldOffset(88)]  public bool bDrawIndicatorLines;
    [FieldOffset(89)]  public bool bDrawRadiusCircle;
    /// <summary>
    /// Starts at 92, not 90, leaving two padding bytes after the two flags so the int is four-byte
    /// aligned.
    /// </summary>
    [FieldOffset(92)]  public Int32 SampleStepCount;
    [FieldOffset(96)]  public FLinearColor LineColor;
    [FieldOffset(112)]  public Single LineThickness;
    [FieldOffset(116)]  public bool bDepthTested;
    [FieldOffset(117)]  public bool bDrawSecondaryLines;
    [FieldOffset(120)]  public Single SecondaryLineThickness;
    [FieldOffset(124)]  public FLinearColor SecondaryLineColor;
    /// <summary>
    /// A raw pointer to a native component, 8-byte aligned at 144 after SecondaryLineColor ends at
    /// 140; bytes 152 to 175 are left unmapped.
    /// </summary>
    [FieldOffset(144)]  public UPrimitiveComponent_Repr* AttachedComponent;
    public UBrushStampIndicator ToManaged(IUnrealFactory factory)
    {
        fixed (UBrushStampIndicator_Repr* ptr = &this)
        {
            return new UBrushStampIndicator(factory.CreateUObject((nint)ptr));
        }
    }
}
