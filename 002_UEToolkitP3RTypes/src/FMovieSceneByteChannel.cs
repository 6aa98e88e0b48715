/*
 * Stores a byte channel laid out like the boolean one, with byte values and an extra enum pointer.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x98)]
public struct FMovieSceneByteChannel
{
    [FieldOffset(0x0)]
    public FMovieSceneChannel Super;
    
    [FieldOffset(0x8)]
    public TArray<FFrameNumber> Times;
    
    [FieldOffset(0x18)]
    public byte DefaultValue;
    
    [FieldOffset(0x19)]
    public bool bHasDefaultValue;
    
    [FieldOffset(0x20)]
    public TArray<byte> Values;
    
    /// <summary>
    /// Raw unmanaged pointer placed right after the 0x10-byte Values array.
    /// </summary>
    [FieldOffset(0x30)]
    public unsafe UEnum_Repr* Enum;
}
