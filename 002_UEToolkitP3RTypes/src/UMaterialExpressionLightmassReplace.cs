/*
 * Wraps a native Lightmass-replace material expression that has two expression inputs. The class
 * returns pointers to the Realtime and Lightmass inputs by adding offsets from its static table to
 * Inner.Ptr. The _Repr struct places the same inputs at fixed offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionLightmassReplace : UMaterialExpression, ITypeRepr<UMaterialExpressionLightmassReplace_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionLightmassReplace(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UMaterialExpressionLightmassReplace_Repr* Repr => (UMaterialExpressionLightmassReplace_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into native memory rather than a copy, and recomputes the address from the
    /// offset table on each access.
    /// </summary>
    public unsafe FExpressionInput* Realtime => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Realtime"));
    public unsafe FExpressionInput* Lightmass => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Lightmass"));
}

/// <summary>
/// Two 20-byte inputs follow the 64-byte base: 64 + 20 + 20 = 104, the declared size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 104, Pack = 8)]
public struct UMaterialExpressionLightmassReplace_Repr
{
    [FieldOffset(0)] public UMaterialExpression_Repr Super;
    [FieldOffset(64)] public FExpressionInput Realtime;
    [FieldOffset(84)] public FExpressionInput Lightmass;
    public unsafe UMaterialExpressionLightmassReplace ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionLightmassReplace_Repr* x = &this)
        {
            return new UMaterialExpressionLightmassReplace(factory.CreateUObject((nint)x));
        }
    }
}
