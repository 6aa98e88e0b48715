/*
 * Wraps a native depth texture, adding quality, accuracy and smoothing fields to those inherited
 * from UARTexture, all located by name-keyed offsets.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UARTextureCameraDepth : UARTexture, ITypeRepr<UARTextureCameraDepth_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing false skips UARTexture's table; UARTexture's accessors then look up their offsets in
    /// this class's table through the override.
    /// </summary>
    public UARTextureCameraDepth(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public new unsafe UARTextureCameraDepth_Repr* Repr => (UARTextureCameraDepth_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Reads and writes the enum's raw stored value without checking that it is a defined member.
    /// </summary>
    public unsafe EARDepthQuality DepthQuality
    {
        get => *(EARDepthQuality*)(Inner.Ptr + GetFieldOffset("DepthQuality"));
        set => *(EARDepthQuality*)(Inner.Ptr + GetFieldOffset("DepthQuality")) = value;
    }
    
    public unsafe EARDepthAccuracy DepthAccuracy
    {
        get => *(EARDepthAccuracy*)(Inner.Ptr + GetFieldOffset("DepthAccuracy"));
        set => *(EARDepthAccuracy*)(Inner.Ptr + GetFieldOffset("DepthAccuracy")) = value;
    }
    
    public unsafe bool bIsTemporallySmoothed
    {
        // Any nonzero byte reads as true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsTemporallySmoothed")) != 0;
        // Unlike the bit-field flag on ASkyLight, this setter overwrites the whole byte.
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsTemporallySmoothed")) = value;
    }
}
