/*
 * Holds a visibility flag, an event level name, category, major and minor IDs, a soft
 * level-streaming reference and field IDs, in 88 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public struct FAtlEvtVisibleEventInfo
{
    [FieldOffset(0)] public bool bExsistVisibleField;
    [FieldOffset(8)] public FString EventLevelName;
    [FieldOffset(24)] public int EventCategoryTypeID;
    [FieldOffset(28)] public int EventMajorID;
    [FieldOffset(32)] public int EventMinorID;
    /// <summary>
    /// Bytes 36 to 39 are padding before this reference, which spans 40 to 79, so FieldMajorID
    /// follows at 80.
    /// </summary>
    [FieldOffset(40)] public TSoftObjectPtr<nint> VisibleLevelStreaming;
    [FieldOffset(80)] public int FieldMajorID;
    [FieldOffset(84)] public int FieldMinorID;
}
