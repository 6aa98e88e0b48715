/*
 * Wraps a native map build data registry object and exposes one field, the level lighting build
 * quality, which sits at 0x28 directly after the 40-byte UObject base. The accessors find the
 * field offset by name in a static cache built on first construction, while
 * UMapBuildDataRegistry_Repr gives the fixed 568-byte layout for direct pointer access.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMapBuildDataRegistry : UObject, ITypeRepr<UMapBuildDataRegistry_Repr>
{
    // Field offset cache
    private static Dictionary<string, int>? FieldOffsets;
    public UMapBuildDataRegistry(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UMapBuildDataRegistry_Repr* Repr => (UMapBuildDataRegistry_Repr*)Inner.Ptr;

    /// <summary>
    /// Field Lighting build quality for this level
    /// </summary>
    public unsafe ELightingBuildQuality LevelLightingQuality
    {
        // The getter reads a single byte at the cached offset and casts it to the enum.
        get => (ELightingBuildQuality)(*((byte*)(Inner.Ptr + GetFieldOffset("LevelLightingQuality"))));
        set => *((ELightingBuildQuality*)(Inner.Ptr + GetFieldOffset("LevelLightingQuality"))) = value;
    }
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 568, Pack = 8)]
public unsafe struct UMapBuildDataRegistry_Repr
{
    /// <summary>
    /// pos: 0x0
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UObject_Repr Super;
    
    /// <summary>
    /// pos: 0x28
    /// Field Lighting build quality for this level
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(40)]
    public ELightingBuildQuality LevelLightingQuality;
    public UMapBuildDataRegistry ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address stays fixed while the factory wraps it as a UObject; the
        // new wrapper is asked to build the offset cache if it is still empty.
        fixed (UMapBuildDataRegistry_Repr* self = &this)
        {
            return new UMapBuildDataRegistry(factory.CreateUObject((nint)self), genOffsets: true);
        }
    }
}
