/*
 * Mirrors the virtual texture component's native layout at explicit offsets after the
 * USceneComponent base. One-byte bools are packed side by side where possible, such as at 0x220
 * and 0x221, while ScalabilityGroup sits at 0x234, the next 4-byte boundary after the bool at
 * 0x230.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// URuntimeVirtualTextureComponent
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 624)]
public unsafe struct URuntimeVirtualTextureComponent_Repr
{
    [FieldOffset(0x0000)] public USceneComponent_Repr Super;
    [FieldOffset(0x01f8)] public TSoftObjectPtr<nint> BoundsAlignActor;
    [FieldOffset(0x0220)] public bool bSetBoundsButton;
    [FieldOffset(0x0221)] public bool bSnapBoundsToLandscape;
    [FieldOffset(0x0228)] public URuntimeVirtualTexture_Repr* VirtualTexture;
    [FieldOffset(0x0230)] public bool bEnableScalability;
    [FieldOffset(0x0234)] public uint ScalabilityGroup;
    [FieldOffset(0x0238)] public bool bHidePrimitives;
    [FieldOffset(0x0240)] public UVirtualTextureBuilder_Repr* StreamingTexture;
    [FieldOffset(0x0248)] public int StreamLowMips;
    [FieldOffset(0x024c)] public bool bBuildStreamingMipsButton;
    [FieldOffset(0x024d)] public bool bEnableCompressCrunch;
    [FieldOffset(0x024e)] public bool bUseStreamingLowMipsInEditor;
    /// <summary>
    /// Declared fields end at 0x250 (592), so the 624-byte size leaves the last 32 bytes with no
    /// named field.
    /// </summary>
    [FieldOffset(0x024f)] public bool bBuildDebugStreamingMips;

    public URuntimeVirtualTextureComponent ToManaged(IUnrealFactory factory) => new URuntimeVirtualTextureComponent(factory.CreateUObject(new((void*)Unsafe.AsPointer(ref this))), true);
}
