/*
 * Gives field-level access to a native behavior object that holds free-camera tuning values, a
 * two-field state, stored input and a back pointer to its owning camera. The wrapper class turns
 * each property name into an offset through a static table and reads or writes the field in place.
 * Parameter blocks and vectors are handed out as pointers into the object, not as copies.
 * UFldCameraBehaviorFree_Repr lays out the same bytes at fixed offsets, and ToManaged wraps a
 * struct's address back into the class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UFldCameraBehaviorFree : UFldCameraBehaviorBase, ITypeRepr<UFldCameraBehaviorFree_Repr>
{
    /// <summary>
    /// This table is shared by all instances and filled on the first construction with genOffsets
    /// true. Every property below looks its offset up here on each access.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UFldCameraBehaviorFree(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name missing from the table throws KeyNotFoundException.
        return FieldOffsets![Name];
    }

    public unsafe UFldCameraBehaviorFree_Repr* Repr => (UFldCameraBehaviorFree_Repr*)Inner.Ptr;

    /// <summary>
    /// This is the reverse link of AFldCameraFree.Behavior. Setting either side does not update the
    /// other. Zero reads as null, and each get makes a new AFldCameraFree wrapper.
    /// </summary>
    public unsafe AFldCameraFree DrivedOwner { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DrivedOwner))) == nint.Zero ? null! : new AFldCameraFree(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DrivedOwner)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DrivedOwner))) = value is not null ? value.Inner.Ptr : nint.Zero; }

    /// <summary>
    /// The property returns a pointer into the object, so a caller can change the holder in place.
    /// </summary>
    public unsafe FFldPlayerHolder* Player => (FFldPlayerHolder*)(Inner.Ptr + GetFieldOffset(nameof(Player)));

    public unsafe FldCameraRotParam* YawParam => (FldCameraRotParam*)(Inner.Ptr + GetFieldOffset(nameof(YawParam)));

    public unsafe FldCameraRotParam* PitchParam => (FldCameraRotParam*)(Inner.Ptr + GetFieldOffset(nameof(PitchParam)));

    public unsafe FldCameraCorrectionParam* CorrectionParam => (FldCameraCorrectionParam*)(Inner.Ptr + GetFieldOffset(nameof(CorrectionParam)));

    public unsafe FldCameraSlopeParam* SlopeParam => (FldCameraSlopeParam*)(Inner.Ptr + GetFieldOffset(nameof(SlopeParam)));

    public unsafe float FarLength { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(FarLength))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(FarLength))) = value; }

    public unsafe float NearLength { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(NearLength))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(NearLength))) = value; }

    /// <summary>
    /// The property gives a pointer to the three packed floats at this field. The Repr offsets show
    /// the vector as 12 bytes: 0x16C to 0x178.
    /// </summary>
    public unsafe FVector* Offset => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(Offset)));

    public unsafe float ZoomTime { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ZoomTime))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ZoomTime))) = value; }

    public unsafe float InitialPitch { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(InitialPitch))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(InitialPitch))) = value; }

    public unsafe float DefaultMoveSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DefaultMoveSpeed))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DefaultMoveSpeed))) = value; }

    public unsafe float NormalFov { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(NormalFov))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(NormalFov))) = value; }

    public unsafe float DashFov { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DashFov))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DashFov))) = value; }

    public unsafe float FovAnimSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(FovAnimSpeed))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(FovAnimSpeed))) = value; }

    public unsafe float ExtrusionSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ExtrusionSpeed))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ExtrusionSpeed))) = value; }

    public unsafe float UpLimitBegin { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(UpLimitBegin))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(UpLimitBegin))) = value; }

    public unsafe float UpLimitEnd { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(UpLimitEnd))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(UpLimitEnd))) = value; }

    public unsafe float UpLimitLength { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(UpLimitLength))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(UpLimitLength))) = value; }

    public unsafe FVector* UpLimitOffset => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(UpLimitOffset)));

    public unsafe float DownLimitBegin { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DownLimitBegin))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DownLimitBegin))) = value; }

    public unsafe float DownLimitEnd { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DownLimitEnd))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DownLimitEnd))) = value; }

    public unsafe float DownLimitLength { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DownLimitLength))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DownLimitLength))) = value; }

    public unsafe FVector* DownLimitOffset => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(DownLimitOffset)));

    public unsafe float BlurAmount { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(BlurAmount))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(BlurAmount))) = value; }

    public unsafe float PushOutOffset { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PushOutOffset))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PushOutOffset))) = value; }

    /// <summary>
    /// The getter reads the enum in place, but the setter writes it as a 4-byte int. This matches
    /// the 4-byte spacing between State at 0x220 and NextState at 0x224.
    /// </summary>
    public unsafe EFldCameraBehaviorFreeState State { get => *(EFldCameraBehaviorFreeState*)(Inner.Ptr + GetFieldOffset(nameof(State))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(State))) = (int)value; }

    public unsafe EFldCameraBehaviorFreeState NextState { get => *(EFldCameraBehaviorFreeState*)(Inner.Ptr + GetFieldOffset(nameof(NextState))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NextState))) = (int)value; }

    /// <summary>
    /// Like the other vector and parameter properties, this returns a live pointer, so writes go
    /// straight to the object.
    /// </summary>
    public unsafe FVector* StoredInput => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(StoredInput)));

    public unsafe float AnimTime { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AnimTime))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AnimTime))) = value; }

    /// <summary>
    /// The field's span, from 0x238 to 0x254, is 0x1C bytes.
    /// </summary>
    public unsafe FldCameraParam* ResetParam => (FldCameraParam*)(Inner.Ptr + GetFieldOffset(nameof(ResetParam)));

    /// <summary>
    /// A single byte, read and written as bool.
    /// </summary>
    public unsafe bool bResetDirectionOnce { get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bResetDirectionOnce))); set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bResetDirectionOnce))) = value; }

}

/// <summary>
/// The struct mirrors the wrapper's fields at hard-coded offsets. Changing either one does not
/// change the other.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x270, Pack = 0x8)]
public struct UFldCameraBehaviorFree_Repr
{
    /// <summary>
    /// The base layout ends by 0xC8, where DrivedOwner begins.
    /// </summary>
    [FieldOffset(0x0)] public UFldCameraBehaviorBase_Repr Super;
    [FieldOffset(0xC8)] public unsafe AFldCameraFree_Repr* DrivedOwner;
    /// <summary>
    /// From 0xD0 to 0xE8, the holder takes 0x18 bytes.
    /// </summary>
    [FieldOffset(0xD0)] public FFldPlayerHolder Player;
    [FieldOffset(0xE8)] public FldCameraRotParam YawParam;
    /// <summary>
    /// The two rotation blocks sit 0x1C bytes apart: 0xE8 and 0x104.
    /// </summary>
    [FieldOffset(0x104)] public FldCameraRotParam PitchParam;
    [FieldOffset(0x120)] public FldCameraCorrectionParam CorrectionParam;
    /// <summary>
    /// The slope block runs from 0x140 to 0x164, which is 0x24 bytes.
    /// </summary>
    [FieldOffset(0x140)] public FldCameraSlopeParam SlopeParam;
    [FieldOffset(0x164)] public float FarLength;
    [FieldOffset(0x168)] public float NearLength;
    [FieldOffset(0x16C)] public FVector Offset;
    [FieldOffset(0x178)] public float ZoomTime;
    [FieldOffset(0x17C)] public float InitialPitch;
    [FieldOffset(0x180)] public float DefaultMoveSpeed;
    [FieldOffset(0x184)] public float NormalFov;
    [FieldOffset(0x188)] public float DashFov;
    [FieldOffset(0x18C)] public float FovAnimSpeed;
    [FieldOffset(0x190)] public float ExtrusionSpeed;
    [FieldOffset(0x194)] public float UpLimitBegin;
    [FieldOffset(0x198)] public float UpLimitEnd;
    [FieldOffset(0x19C)] public float UpLimitLength;
    [FieldOffset(0x1A0)] public FVector UpLimitOffset;
    [FieldOffset(0x1AC)] public float DownLimitBegin;
    [FieldOffset(0x1B0)] public float DownLimitEnd;
    [FieldOffset(0x1B4)] public float DownLimitLength;
    [FieldOffset(0x1B8)] public FVector DownLimitOffset;
    [FieldOffset(0x1C4)] public float BlurAmount;
    /// <summary>
    /// PushOutOffset ends at 0x1CC. No field is named from there up to State at 0x220.
    /// </summary>
    [FieldOffset(0x1C8)] public float PushOutOffset;
    [FieldOffset(0x220)] public EFldCameraBehaviorFreeState State;
    [FieldOffset(0x224)] public EFldCameraBehaviorFreeState NextState;
    [FieldOffset(0x228)] public FVector StoredInput;
    [FieldOffset(0x234)] public float AnimTime;
    [FieldOffset(0x238)] public FldCameraParam ResetParam;
    /// <summary>
    /// The last named byte is at 0x254, and the Size rounds the struct up to 0x270.
    /// </summary>
    [FieldOffset(0x254)] public bool bResetDirectionOnce;


    public unsafe UFldCameraBehaviorFree ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UFldCameraBehaviorFree_Repr* ptr = &this)
        {
            // The fixed statement pins this struct so its address can be wrapped. The wrapper
            // keeps that address after the block ends.
            return new UFldCameraBehaviorFree(factory.CreateUObject((nint)ptr));
        }
    }
}
