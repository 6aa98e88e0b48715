/*
 * Describes a native expression with a Default and a Shadow input, each 20 bytes, stored one after
 * the other from 0x40 to 0x68. The wrapper exposes both as pointers into the native object, using
 * the offset table built on first construction.
 */
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

public unsafe partial class UMaterialExpressionShadowReplace : UMaterialExpression, ITypeRepr<UMaterialExpressionShadowReplace_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionShadowReplace(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        // The null-forgiving operator only silences the compiler. If no instance has built the
        // table yet, this lookup throws.
        return FieldOffsets![Name];
    }
    
    public UMaterialExpressionShadowReplace_Repr* Repr => ((UMaterialExpressionShadowReplace_Repr*)Inner.Ptr);
    public FExpressionInput* Default => ((FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(Default))));
    public FExpressionInput* Shadow => ((FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(Shadow))));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe partial struct UMaterialExpressionShadowReplace_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public FExpressionInput Default;
    /// <summary>
    /// Begins where Default ends, at 0x40 plus 0x14.
    /// </summary>
    [FieldOffset(0x0054)] public FExpressionInput Shadow;

    public UMaterialExpressionShadowReplace ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionShadowReplace_Repr* reprPtr = &this)
            return new UMaterialExpressionShadowReplace(factory.CreateUObject((IntPtr)reprPtr), true);
    }
}
