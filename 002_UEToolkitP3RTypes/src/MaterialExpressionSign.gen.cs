/*
 * Wraps a native sign expression with one expression input at 0x40; the wrapper returns a pointer
 * to it, found through the shared offset table.
 */
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

public unsafe partial class UMaterialExpressionSign : UMaterialExpression, ITypeRepr<UMaterialExpressionSign_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionSign(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public UMaterialExpressionSign_Repr* Repr => ((UMaterialExpressionSign_Repr*)Inner.Ptr);
    public FExpressionInput* Input => ((FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(Input))));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe partial struct UMaterialExpressionSign_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    /// <summary>
    /// Covers 0x40 to 0x54; no declared field uses the remaining four bytes up to the 88-byte size.
    /// </summary>
    [FieldOffset(0x0040)] public FExpressionInput Input;

    /// <summary>
    /// Each call builds a new wrapper around this struct's address; the offset table is created
    /// only if this class has none yet.
    /// </summary>
    public UMaterialExpressionSign ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSign_Repr* reprPtr = &this)
            return new UMaterialExpressionSign(factory.CreateUObject((IntPtr)reprPtr), true);
    }
}
