/*
 * Wraps a track object in native memory so that managed code can read and write its fields by
 * name. Each property adds an offset, looked up once per name from a static table that all
 * instances share, to Inner.Ptr and reads or writes there. Flag properties each test and set one
 * bit through its own mask, from 0x1 to 0x80, and leave the other bits of that byte alone.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public unsafe class UInterpTrack: UObject, ITypeRepr<UInterpTrack_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Base offset generation is turned off. This type's table is built only by the first instance
    /// created with genOffsets true.
    /// </summary>
    public UInterpTrack(IUObject inner, bool genOffsets = true): base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public UInterpTrack_Repr* Repr => (UInterpTrack_Repr*)Inner.Ptr;
    /// <summary>
    /// Points at the array in place, and its elements are raw pointers to track structs rather than
    /// wrappers.
    /// </summary>
    public TArray<Ptr<UInterpTrack_Repr>>* SubTracks => (TArray<Ptr<UInterpTrack_Repr>>*)(Inner.Ptr + GetFieldOffset("SubTracks"));
    /// <summary>
    /// A zero pointer gives null. Otherwise a new UClass wrapper is made through the factory on
    /// every read. Setting null stores zero, and any other value stores its Inner.Ptr.
    /// </summary>
    public UClass? TrackInstClass { get { if (*(nint*)(Inner.Ptr + GetFieldOffset("TrackInstClass")) == IntPtr.Zero) return null; return new UClass(Inner.GetFactory()!.CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TrackInstClass")))); } set => *(nint*)(Inner.Ptr + GetFieldOffset("TrackInstClass")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public ETrackActiveCondition ActiveCondition { get => (ETrackActiveCondition)(*(byte*)(Inner.Ptr + GetFieldOffset("ActiveCondition"))); set => *(ETrackActiveCondition*)(Inner.Ptr + GetFieldOffset("ActiveCondition")) = value; }
    public FString* TrackTitle => (FString*)(Inner.Ptr + GetFieldOffset("TrackTitle"));
    /// <summary>
    /// XOR toggles the masked bit only when it differs from the new value. Example: the byte is
    /// 0x05 and bDisableTrack, mask 0x4, is set to false; it reads true, so 0x05 ^ 0x04 gives 0x01.
    /// </summary>
    public bool bOnePerGroup { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOnePerGroup")) & (byte)0x1) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bOnePerGroup"); *(byte*)ptr ^= (byte)(Convert.ToByte(bOnePerGroup != value) << 0); } }
    public bool bDirGroupOnly { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDirGroupOnly")) & (byte)0x2) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bDirGroupOnly"); *(byte*)ptr ^= (byte)(Convert.ToByte(bDirGroupOnly != value) << 1); } }
    public bool bDisableTrack { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDisableTrack")) & (byte)0x4) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bDisableTrack"); *(byte*)ptr ^= (byte)(Convert.ToByte(bDisableTrack != value) << 2); } }
    public bool bIsSelected { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsSelected")) & (byte)0x8) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bIsSelected"); *(byte*)ptr ^= (byte)(Convert.ToByte(bIsSelected != value) << 3); } }
    public bool bIsAnimControlTrack { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsAnimControlTrack")) & (byte)0x10) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bIsAnimControlTrack"); *(byte*)ptr ^= (byte)(Convert.ToByte(bIsAnimControlTrack != value) << 4); } }
    public bool bSubTrackOnly { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSubTrackOnly")) & (byte)0x20) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bSubTrackOnly"); *(byte*)ptr ^= (byte)(Convert.ToByte(bSubTrackOnly != value) << 5); } }
    public bool bVisible { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bVisible")) & (byte)0x40) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bVisible"); *(byte*)ptr ^= (byte)(Convert.ToByte(bVisible != value) << 6); } }
    /// <summary>
    /// Bit 7 uses mask 0x80 and shift 7. Each flag's mask must stay equal to 1 shifted by its shift
    /// count.
    /// </summary>
    public bool bIsRecording { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsRecording")) & (byte)0x80) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bIsRecording"); *(byte*)ptr ^= (byte)(Convert.ToByte(bIsRecording != value) << 7); } }
}
