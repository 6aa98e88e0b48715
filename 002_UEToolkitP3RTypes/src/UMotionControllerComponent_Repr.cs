/*
 * Mirrors the native motion controller component as a 1296-byte, 16-aligned struct, with fields at
 * fixed byte offsets after the base-class layout. ToManaged pins this struct and wraps its address
 * into the managed class. That class reaches the same bytes through offsets looked up by name.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Representative struct for managed type UMotionControllerComponent
/// </summary>
[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 16, Size = 1296)]
public unsafe struct UMotionControllerComponent_Repr
{
    [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
    public UPrimitiveComponent_Repr Super;
    [System.Runtime.InteropServices.FieldOffsetAttribute(1104)]
    public int PlayerIndex;
    [System.Runtime.InteropServices.FieldOffsetAttribute(1108)]
    public EControllerHand Hand;
    [System.Runtime.InteropServices.FieldOffsetAttribute(1112)]
    public FName MotionSource;
    /// <summary>
    /// Declared here as a whole bool, though the managed property treats only bit 0 of this byte as
    /// the flag.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffsetAttribute(1120)]
    public bool bDisableLowLatencyUpdate;
    [System.Runtime.InteropServices.FieldOffsetAttribute(1124)]
    public ETrackingStatus CurrentTrackingStatus;
    /// <summary>
    /// This flag at 1125 sits directly after CurrentTrackingStatus at 1124, so that enum takes one
    /// byte.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffsetAttribute(1125)]
    public bool bDisplayDeviceModel;
    [System.Runtime.InteropServices.FieldOffsetAttribute(1128)]
    public FName DisplayModelSource;
    [System.Runtime.InteropServices.FieldOffsetAttribute(1136)]
    public UStaticMesh_Repr* CustomDisplayMesh;
    /// <summary>
    /// Typed here as raw nint elements; the managed class views the same array as material
    /// pointers.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffsetAttribute(1144)]
    public TArray<nint> DisplayMeshMaterialOverrides;
    [System.Runtime.InteropServices.FieldOffsetAttribute(1264)]
    public UPrimitiveComponent_Repr* DisplayComponent;

    public UMotionControllerComponent ToManaged(IUnrealFactory factory)
    {
        fixed(UMotionControllerComponent_Repr* ptr = &this)
        {
            return new UMotionControllerComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
