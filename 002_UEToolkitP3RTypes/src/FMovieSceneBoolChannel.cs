/*
 * Stores a boolean channel as a times array, a default value with its flag, and a values array.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x90)]
public struct FMovieSceneBoolChannel
{
    [FieldOffset(0x0)]
    public FMovieSceneChannel Super;
    
    [FieldOffset(0x8)]
    public TArray<FFrameNumber> Times;
    
    /// <summary>
    /// DefaultValue and bHasDefaultValue take one byte each at 0x18 and 0x19, and Values starts at
    /// the next 8-byte boundary, 0x20.
    /// </summary>
    [FieldOffset(0x18)]
    public bool DefaultValue;
    
    [FieldOffset(0x19)]
    public bool bHasDefaultValue;
    
    [FieldOffset(0x20)]
    public TArray<bool> Values;
}
