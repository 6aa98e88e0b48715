using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

//FIELD DECLARATIONS
//Default/VirtualTextureOutput: 20 bytes

public class UMaterialExpressionRuntimeVirtualTextureReplace
    : UMaterialExpression,
        ITypeRepr<UMaterialExpressionRuntimeVirtualTextureReplace_Repr>
{
    /// <summary>
    /// Offsets for this class, filled once and then shared.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe UMaterialExpressionRuntimeVirtualTextureReplace_Repr* Repr =>
        (UMaterialExpressionRuntimeVirtualTextureReplace_Repr*)Inner.Ptr;

    public unsafe FExpressionInput* Default => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Default"));

    /// <summary>
    /// Resolved through the same table as Default. The Repr places this input at 0x54.
    /// </summary>
    public unsafe FExpressionInput* VirtualTextureOutput => 
        (FExpressionInput*)(Inner.Ptr + GetFieldOffset("VirtualTextureOutput"));

    protected override int GetFieldOffset(string Name)
    {
        // Throws until the table exists, and for any name not in it.
        return FieldOffsets![Name];
    }

    //let base handle setting offsets
    //if we have no offsets we need to wait for this type's constructor
    //to run to get some so don't let super reassign them
    public UMaterialExpressionRuntimeVirtualTextureReplace(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        //could have been done in a previous tree diving
        //this ensures we never reassign even if we're
        //the first in line to generate offsets
        if (genOffsets && FieldOffsets is null)
        {
            // The null check makes this the only place the table is created, and only once.
            FieldOffsets = CreateFieldOffsets();
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x68, Pack = 8)]
public struct UMaterialExpressionRuntimeVirtualTextureReplace_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput Default;
    /// <summary>
    /// Follows Default directly: 0x40 + 0x14 = 0x54, ending at 0x68, the struct size.
    /// </summary>
    [FieldOffset(0x54)] public FExpressionInput VirtualTextureOutput;

    public unsafe UMaterialExpressionRuntimeVirtualTextureReplace ToManaged(IUnrealFactory factory)
    {
        // Pinned only for the call. The wrapper keeps the raw address afterwards.
        fixed (UMaterialExpressionRuntimeVirtualTextureReplace_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
