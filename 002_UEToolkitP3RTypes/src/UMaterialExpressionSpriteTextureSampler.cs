/*
 * Exposes the three fields of a sprite texture sampler expression, which sit right after the
 * 0x80-byte 2D parameter layout it extends. The managed properties read and write the native
 * object in place. The struct gives the same layout at fixed offsets.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionSpriteTextureSampler : UMaterialExpressionTextureSampleParameter2D, ITypeRepr<UMaterialExpressionSpriteTextureSampler_Repr>
{
    public UMaterialExpressionSpriteTextureSampler(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            FieldOffsets ??= CreateFieldOffsets();
        }
    }
    
    // - Begin static fields
    private static Dictionary<string, int> FieldOffsets;
    // - End static fields
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialExpressionSpriteTextureSampler_Repr* Repr => (UMaterialExpressionSpriteTextureSampler_Repr*)Inner.Ptr;
    
    public unsafe bool bSampleAdditionalTextures
    {
        // Uses the fixed offset 0x80 instead of the name table. Any nonzero byte reads as true,
        // and the setter writes a single bool byte.
        get => *(byte*)(Inner.Ptr + 0x0080) != 0;
        set => *(bool*)(Inner.Ptr + 0x0080) = value;
    }
    
    public unsafe int AdditionalSlotIndex
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("AdditionalSlotIndex"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("AdditionalSlotIndex")) = value;
    }
    
    /// <summary>
    /// Returns a pointer into the native object, so writes through it change the object directly
    /// rather than a copy.
    /// </summary>
    public unsafe FText* SlotDisplayName => (FText*)(Inner.Ptr + GetFieldOffset("SlotDisplayName"));
}

[StructLayout(LayoutKind.Explicit, Size=0x00A0)]
public struct UMaterialExpressionSpriteTextureSampler_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpressionTextureSampleParameter2D_Repr Super;
    [FieldOffset(0x0080)] public bool bSampleAdditionalTextures;
    [FieldOffset(0x0084)] public int AdditionalSlotIndex;
    /// <summary>
    /// Starts at 0x88 and runs to the 0xA0 end of the struct, which leaves it 0x18 bytes.
    /// </summary>
    [FieldOffset(0x0088)] public FText SlotDisplayName;
    
    public unsafe UMaterialExpressionSpriteTextureSampler ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSpriteTextureSampler_Repr* ptr = &this)
        {
            return new UMaterialExpressionSpriteTextureSampler(factory.CreateUObject((nint)ptr));
        }
    }
}
