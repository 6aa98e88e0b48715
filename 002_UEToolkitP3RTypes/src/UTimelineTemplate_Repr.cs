using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Mirrors the engine's timeline template layout: 184 bytes, with the UObject header in the first
/// 0x28 bytes. Each FieldOffset must match the documented hex offset, so 0x94 is 148.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
public unsafe struct UTimelineTemplate_Repr
{
    /// <summary>
    /// Offset 0x0
    /// Size 0x28
    /// </summary>
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>
    /// Offset 0x28
    /// Size 0x4
    /// </summary>
    [FieldOffset(40)]
    public float TimelineLength;
    /// <summary>
    /// Offset 0x2C
    /// Size 0x1
    /// </summary>
    [FieldOffset(44)]
    public ETimelineLengthMode LengthMode;
    /// <summary>
    /// [Bit 0]
    /// Offset 0x2D
    /// Size 0x1
    /// </summary>
    [FieldOffset(45)]
    public bool bAutoPlay;

    /// <summary>
    /// [Bit 1]
    /// Offset 0x2D
    /// Size 0x1
    /// </summary>
    [FieldOffset(45)]
    public bool bLoop;

    /// <summary>
    /// [Bit 2]
    /// Offset 0x2D
    /// Size 0x1
    /// </summary>
    [FieldOffset(45)]
    public bool bReplicated;

    /// <summary>
    /// [Bit 3]
    /// Offset 0x2D
    /// Size 0x1
    /// </summary>
    [FieldOffset(45)]
    public bool bIgnoreTimeDilation;

    /// <summary>
    /// Offset 0x30
    /// Size 0x10
    /// </summary>
    [FieldOffset(48)]
    public TArray<FTTEventTrack> EventTracks;
    /// <summary>
    /// Offset 0x40
    /// Size 0x10
    /// </summary>
    [FieldOffset(64)]
    public TArray<FTTFloatTrack> FloatTracks;
    /// <summary>
    /// Offset 0x50
    /// Size 0x10
    /// </summary>
    [FieldOffset(80)]
    public TArray<FTTVectorTrack> VectorTracks;
    /// <summary>
    /// Offset 0x60
    /// Size 0x10
    /// </summary>
    [FieldOffset(96)]
    public TArray<FTTLinearColorTrack> LinearColorTracks;
    /// <summary>
    /// Offset 0x70
    /// Size 0x10
    /// </summary>
    [FieldOffset(112)]
    public TArray<FBPVariableMetaDataEntry> MetaDataArray;
    /// <summary>
    /// Offset 0x80
    /// Size 0x10
    /// </summary>
    [FieldOffset(128)]
    public FGuid TimelineGuid;
    /// <summary>
    /// Offset 0x90
    /// Size 0x1
    /// </summary>
    [FieldOffset(144)]
    public ETickingGroup TimelineTickGroup;
    /// <summary>
    /// Offset 0x94
    /// Size 0x8
    /// </summary>
    [FieldOffset(148)]
    public FName VariableName;
    /// <summary>
    /// Offset 0x9C
    /// Size 0x8
    /// </summary>
    [FieldOffset(156)]
    public FName DirectionPropertyName;
    /// <summary>
    /// Offset 0xA4
    /// Size 0x8
    /// </summary>
    [FieldOffset(164)]
    public FName UpdateFunctionName;
    /// <summary>
    /// Offset 0xAC
    /// Size 0x8
    /// </summary>
    [FieldOffset(172)]
    public FName FinishedFunctionName;


    /// <summary>
    /// Wraps this struct's own address in a managed UTimelineTemplate. The result is only
    /// meaningful when the struct is viewed in place in engine memory, not as a copied local.
    /// </summary>
    public UTimelineTemplate ToManaged(IUnrealFactory factory)
    {
        // Pinning lasts only for this block. The wrapper keeps the raw address after the block
        // ends.
        fixed (UTimelineTemplate_Repr* ptr = &this)
        {
            // Passing true lets the wrapper build the shared offset table if no earlier instance
            // has built it.
            return new UTimelineTemplate(factory.CreateUObject((nint)ptr), true);
        }
    }
}
