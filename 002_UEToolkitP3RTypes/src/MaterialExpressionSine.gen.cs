/*
 * Describes a native sine expression with one input and a float period, and lets the wrapper read
 * or write the period directly in native memory.
 */
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

public unsafe partial class UMaterialExpressionSine : UMaterialExpression, ITypeRepr<UMaterialExpressionSine_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionSine(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public UMaterialExpressionSine_Repr* Repr => ((UMaterialExpressionSine_Repr*)Inner.Ptr);
    public FExpressionInput* Input => ((FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(Input))));
    public float Period
    {
        // Reads four bytes at the looked-up offset as a float. A set writes them back with no
        // range check, so zero or negative values are stored as given.
        get => *((float*)(Inner.Ptr + GetFieldOffset(nameof(Period))));
        set => *((float*)(Inner.Ptr + GetFieldOffset(nameof(Period)))) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe partial struct UMaterialExpressionSine_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public FExpressionInput Input;
    /// <summary>
    /// Sits right after the 20-byte input at 0x54 and fills the struct to its 88-byte size.
    /// </summary>
    [FieldOffset(0x0054)] public float Period;

    public UMaterialExpressionSine ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSine_Repr* reprPtr = &this)
            return new UMaterialExpressionSine(factory.CreateUObject((IntPtr)reprPtr), true);
    }
}
