/*
 * Exposes the light index of a native sky-atmosphere light-direction expression as a read-write
 * int stored at 0x40. The wrapper finds it by name in its per-class offset table, while Repr
 * reaches it at the fixed offset.
 */
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

public unsafe partial class UMaterialExpressionSkyAtmosphereLightDirection : UMaterialExpression, ITypeRepr<UMaterialExpressionSkyAtmosphereLightDirection_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionSkyAtmosphereLightDirection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public UMaterialExpressionSkyAtmosphereLightDirection_Repr* Repr => ((UMaterialExpressionSkyAtmosphereLightDirection_Repr*)Inner.Ptr);
    public int LightIndex
    {
        // Writes go straight to native memory and no range is checked, so a negative or large
        // index is stored as given.
        get => *((int*)(Inner.Ptr + GetFieldOffset(nameof(LightIndex))));
        set => *((int*)(Inner.Ptr + GetFieldOffset(nameof(LightIndex)))) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe partial struct UMaterialExpressionSkyAtmosphereLightDirection_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    /// <summary>
    /// Four bytes at 0x40; the 72-byte size leaves 0x44 to 0x48 as padding.
    /// </summary>
    [FieldOffset(0x0040)] public int LightIndex;

    public UMaterialExpressionSkyAtmosphereLightDirection ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSkyAtmosphereLightDirection_Repr* reprPtr = &this)
            return new UMaterialExpressionSkyAtmosphereLightDirection(factory.CreateUObject((IntPtr)reprPtr), true);
    }
}
