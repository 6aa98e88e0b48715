/*
 * Mirrors the native layout of a streaming-volume actor and uses the same offset-table pattern as
 * the other wrappers. It exposes a list of level names as a pointer into the object, two flags as
 * bits of one byte, and an enum. The names start at 0x258, the size of the volume layouts that add
 * no fields of their own.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x270)]
public struct ALevelStreamingVolume_Repr
{
    [FieldOffset(0x0000)] public AVolume_Repr Super;
    /// <summary>
    /// The 16-byte array at 0x258 ends at 0x268, where the flag byte starts.
    /// </summary>
    [FieldOffset(0x0258)] public TArray<FName> StreamingLevelNames;
    /// <summary>
    /// bEditorPreVisOnly is bit 0 and bDisabled is bit 1 of this byte, matching the masks in the
    /// properties below.
    /// </summary>
    [FieldOffset(0x0268)] public bool bEditorPreVisOnly;
    [FieldOffset(0x0268)] public bool bDisabled;

    [FieldOffset(0x026C)] public EStreamingVolumeUsage StreamingUsage;

    public unsafe ALevelStreamingVolume ToManaged(IUnrealFactory factory)
    {
        fixed (ALevelStreamingVolume_Repr* repr = &this)
        {
            return new(factory.CreateUObject((nint)repr));
        }
    }
}

public partial class ALevelStreamingVolume : AVolume, ITypeRepr<ALevelStreamingVolume_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ALevelStreamingVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ALevelStreamingVolume_Repr* Repr => (ALevelStreamingVolume_Repr*)Inner.Ptr;

    /// <summary>
    /// Points into the object, so changes to the array are made in native memory.
    /// </summary>
    public unsafe TArray<FName>* StreamingLevelNames => (TArray<FName>*)(Inner.Ptr + GetFieldOffset(nameof(StreamingLevelNames)));

    public unsafe bool bEditorPreVisOnly {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEditorPreVisOnly))) & 1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEditorPreVisOnly))) ^= Convert.ToByte(bEditorPreVisOnly != value); }
    public unsafe bool bDisabled {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bDisabled))) & 2) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bDisabled))) ^= (byte)(Convert.ToByte(bDisabled != value) << 1); }

    public unsafe EStreamingVolumeUsage StreamingUsage {
        // The getter reads the single byte at the offset and casts it to the enum.
        get => (EStreamingVolumeUsage)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(StreamingUsage)))); set => *(EStreamingVolumeUsage*)(Inner.Ptr + GetFieldOffset(nameof(StreamingUsage))) = value; }
}
