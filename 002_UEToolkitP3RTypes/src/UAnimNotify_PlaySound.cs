/*
 * Exposes a native play-sound anim notify. The sound reference, volume and pitch multipliers,
 * follow flag and attach name are read and written in place at offsets looked up by name, with the
 * sound pointer wrapped in a USoundBase or mapped to null. The Repr struct lays the same fields
 * out after the UAnimNotify base, and ToManaged turns a struct reference back into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAnimNotify_PlaySound : UAnimNotify, ITypeRepr<UAnimNotify_PlaySound_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UAnimNotify_PlaySound(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(String Name) => FieldOffsets![Name];

    public unsafe UAnimNotify_PlaySound_Repr* Repr => (UAnimNotify_PlaySound_Repr*) Inner.Ptr;

    public unsafe USoundBase? Sound
    {
        // Null is returned for a zero pointer, and setting null writes zero.
        get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("Sound")) == IntPtr.Zero ? null : new USoundBase(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("Sound"))));
        set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("Sound")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// Values are stored as given, with no range check on either multiplier.
    /// </summary>
    public unsafe float VolumeMultiplier { get => *(float*) (Inner.Ptr + GetFieldOffset("VolumeMultiplier")); set => *(float*) (Inner.Ptr + GetFieldOffset("VolumeMultiplier")) = value; }
    public unsafe float PitchMultiplier { get => *(float*) (Inner.Ptr + GetFieldOffset("PitchMultiplier")); set => *(float*) (Inner.Ptr + GetFieldOffset("PitchMultiplier")) = value; }
    public unsafe bool bFollow
    {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bFollow")) & 1) != 0;
        set
        {
            // Flips bit 0 only when it differs from value, so the other bits in the byte are kept.
            // For example, 0x03 set to false gives 0x02.
            byte* flags = (byte*) (Inner.Ptr + GetFieldOffset("bFollow"));
            *flags = (byte) (*flags ^ Convert.ToByte(bFollow != value));
        }
    }
    public unsafe FName AttachName { get => *(FName*) (Inner.Ptr + GetFieldOffset("AttachName")); set => *(FName*) (Inner.Ptr + GetFieldOffset("AttachName")) = value; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public struct UAnimNotify_PlaySound_Repr
{
    #region Properties
    [FieldOffset(0x0)] public UAnimNotify_Repr Super;
    /// <summary>
    /// Sound starts at 0x38, right after the space the parent layout takes.
    /// </summary>
    [FieldOffset(0x38)] public unsafe USoundBase_Repr* Sound;
    [FieldOffset(0x40)] public float VolumeMultiplier;
    [FieldOffset(0x44)] public float PitchMultiplier;
    [FieldOffset(0x48)] public bool bFollow;
    [FieldOffset(0x4C)] public FName AttachName;
    #endregion

    public unsafe UAnimNotify_PlaySound ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimNotify_PlaySound_Repr* ptr = &this)
        {
            return new UAnimNotify_PlaySound(factory.CreateUObject((IntPtr) ptr));
        }
    }
}
