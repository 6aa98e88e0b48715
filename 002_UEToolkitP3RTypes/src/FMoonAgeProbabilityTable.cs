using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A table row that carries the same three rates as FMoonAgeProbabilityItem, shifted by the 8-byte
/// row base.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x10)]
public struct FMoonAgeProbabilityTable
{
    [FieldOffset(0x0)]
    public FTableRowBase Super;
    
    /// <summary>
    /// Provides possibility rate of each event on each Moon Age
    /// </summary>
    [FieldOffset(0x8)] public ushort ConceptionRate;
    
    /// <summary>
    /// The rates are packed two bytes apart, starting after the row base at 0x8.
    /// </summary>
    [FieldOffset(0xa)] public ushort SkillChangeRate;
    
    [FieldOffset(0xc)] public ushort AccidentRate;
}
