using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Provides possibility rate of each event on each Moon Age
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 2, Size = 0x8)]
public struct FMoonAgeProbabilityItem
{
    /// <summary> Occurrence rate of conception</summary>
    [FieldOffset(0x0)] public ushort ConceptionRate;
    
    /// <summary> Occurrence rate of Link or Boost effect change</summary>
    [FieldOffset(0x2)] public ushort SkillChangeRate;
    
    /// <summary> Occurrence rate of accident</summary>
    [FieldOffset(0x4)] public ushort AccidentRate;
}
