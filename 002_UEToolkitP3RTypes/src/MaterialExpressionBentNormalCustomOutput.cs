/*
 * Wraps a native custom-output material expression that adds one expression input to its base. The
 * wrapper reaches that input through a per-class offset table, and the struct places it at 0x40
 * after the embedded base layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

// Size: 0x58 | Inherits: UMaterialExpressionCustomOutput
public class UMaterialExpressionBentNormalCustomOutput : UMaterialExpressionCustomOutput, ITypeRepr<UMaterialExpressionBentNormalCustomOutput_Repr>
{
    /// <summary>
    /// Static and filled once, on the first construction that passes genOffsets true.
    /// </summary>
    static private Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionBentNormalCustomOutput(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for an unknown name and fails outright if the table was
        // never built.
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionBentNormalCustomOutput_Repr* Repr => (UMaterialExpressionBentNormalCustomOutput_Repr*)Inner.Ptr;
    public unsafe FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Input"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 0x8)]
public unsafe partial struct UMaterialExpressionBentNormalCustomOutput_Repr
{
    /// <summary>
    /// The base here is the custom-output layout, not the plain expression one, and it spans the
    /// first 0x40 bytes.
    /// </summary>
    [FieldOffset(0x0)] public UMaterialExpressionCustomOutput_Repr Super;
    /// <summary>
    /// Starts where the base ends; a 0x14-byte input from 0x40 reaches 0x54, inside the 0x58 size.
    /// </summary>
    [FieldOffset(0x40)] public FExpressionInput Input;
    public UMaterialExpressionBentNormalCustomOutput ToManaged(IUnrealFactory factory) 
    { 
        fixed(UMaterialExpressionBentNormalCustomOutput_Repr* ReprPtr = &this) 
        { 
            return new UMaterialExpressionBentNormalCustomOutput(factory.CreateUObject((nint)ReprPtr)); 
        } 
    }
}
