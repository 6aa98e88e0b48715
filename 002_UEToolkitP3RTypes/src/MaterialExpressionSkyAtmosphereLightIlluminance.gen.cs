/*
 * Describes a native sky-atmosphere light-illuminance expression with an int light index followed
 * by a world-position input. The wrapper reads and writes the index in place and returns a pointer
 * to the input. It locates both through the name-keyed offset table built on first construction.
 */
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

public unsafe partial class UMaterialExpressionSkyAtmosphereLightIlluminance : UMaterialExpression, ITypeRepr<UMaterialExpressionSkyAtmosphereLightIlluminance_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionSkyAtmosphereLightIlluminance(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public UMaterialExpressionSkyAtmosphereLightIlluminance_Repr* Repr => ((UMaterialExpressionSkyAtmosphereLightIlluminance_Repr*)Inner.Ptr);
    public int LightIndex
    {
        get => *((int*)(Inner.Ptr + GetFieldOffset(nameof(LightIndex))));
        set => *((int*)(Inner.Ptr + GetFieldOffset(nameof(LightIndex)))) = value;
    }
    /// <summary>
    /// The table gives the offset; in the Repr layout the input starts at 0x44, after the four-byte
    /// LightIndex, not at 0x40.
    /// </summary>
    public FExpressionInput* WorldPosition => ((FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(WorldPosition))));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe partial struct UMaterialExpressionSkyAtmosphereLightIlluminance_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public int LightIndex;
    /// <summary>
    /// Packed right after LightIndex: 0x44 plus the 20-byte input gives 0x58, the 88-byte size,
    /// with no padding.
    /// </summary>
    [FieldOffset(0x0044)] public FExpressionInput WorldPosition;

    public UMaterialExpressionSkyAtmosphereLightIlluminance ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSkyAtmosphereLightIlluminance_Repr* reprPtr = &this)
            return new UMaterialExpressionSkyAtmosphereLightIlluminance(factory.CreateUObject((IntPtr)reprPtr), true);
    }
}
