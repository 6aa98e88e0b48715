using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

//FIELD DECLARATIONS
//Input: 20 bytes (0x14)
public class UMaterialExpressionRound : UMaterialExpression,
    ITypeRepr<UMaterialExpressionRound_Repr>
{
    /// <summary>
    /// Offsets for this class only, filled by the first constructor with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe UMaterialExpressionRound_Repr* Repr => (UMaterialExpressionRound_Repr*)Inner.Ptr;

    /// <summary>
    /// Points into live memory. Writing through it relinks the node's input in the game.
    /// </summary>
    public unsafe FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Input"));

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table was never created or the name is not in it.
        return FieldOffsets![Name];
    }

    //let base handle setting offsets
    //if we have no offsets we need to wait for this type's constructor
    //to run to get some so don't let super reassign them
    public UMaterialExpressionRound(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        //could have been done in a previous tree diving
        //this ensures we never reassign even if we're
        //the first in line to generate offsets
        if (genOffsets && FieldOffsets is null)
        {
            // Leaves an existing table in place, so every instance sees the same offsets.
            FieldOffsets = CreateFieldOffsets();
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 8)]
public struct UMaterialExpressionRound_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    /// <summary>
    /// The single input spans 0x40 to 0x54. The declared size 0x58 rounds this up to Pack 8.
    /// </summary>
    [FieldOffset(0x40)] public FExpressionInput Input;

    public unsafe UMaterialExpressionRound ToManaged(IUnrealFactory factory)
    {
        // Pinned so the pointer passed to the factory stays valid.
        fixed (UMaterialExpressionRound_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
