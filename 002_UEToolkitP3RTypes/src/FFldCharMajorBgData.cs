using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD character major background data.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
public unsafe struct FFldCharMajorBgData
{
    /// <summary>
    /// The map fills the whole 0x50 bytes; the declared size must stay equal to the native map
    /// layout.
    /// </summary>
    [FieldOffset(0x00)]
    public TMap<int, FFldCharMinorBgData> Minor;
}
