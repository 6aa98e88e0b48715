/*
 * Wraps a native aerial-perspective sky-atmosphere expression object so managed code can reach its
 * WorldPosition input. Field access goes through a per-type static name-to-offset table. The _Repr
 * struct gives the same memory a fixed layout, and its ToManaged turns it back into a wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionSkyAtmosphereAerialPerspective : UMaterialExpression, ITypeRepr<UMaterialExpressionSkyAtmosphereAerialPerspective_Repr>
{
    public UMaterialExpressionSkyAtmosphereAerialPerspective(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is static and shared by every instance of this class, so only the first
        // construction with genOffsets true builds it.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe UMaterialExpressionSkyAtmosphereAerialPerspective_Repr* Repr => (UMaterialExpressionSkyAtmosphereAerialPerspective_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the native object itself, so writes through it change that object
    /// directly.
    /// </summary>
    public unsafe FExpressionInput* WorldPosition => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("WorldPosition"));
    static Dictionary<string, int>? FieldOffsets;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
public unsafe struct UMaterialExpressionSkyAtmosphereAerialPerspective_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput WorldPosition;
    public UMaterialExpressionSkyAtmosphereAerialPerspective ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSkyAtmosphereAerialPerspective_Repr* ptr = &this)
        {
            return new UMaterialExpressionSkyAtmosphereAerialPerspective(factory.CreateUObject((nint)ptr));
        }
    }
}
