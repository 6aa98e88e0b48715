using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionReflectionCapturePassSwitch
    : UMaterialExpression,
        ITypeRepr<UMaterialExpressionReflectionCapturePassSwitch_Repr>
{
    /// <summary>
    /// Offsets keyed by field name, shared by every instance of this class after the first
    /// constructor fills them.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe UMaterialExpressionReflectionCapturePassSwitch_Repr* Repr =>
        (UMaterialExpressionReflectionCapturePassSwitch_Repr*)Inner.Ptr;

    /// <summary>
    /// The pointer points into live object memory. Writes through it change the game's node
    /// directly.
    /// </summary>
    public unsafe FExpressionInput* Default => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Default"));

    public unsafe FExpressionInput* Reflection => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Reflection"));

    protected override int GetFieldOffset(string Name)
    {
        // Fails if no constructor has run with genOffsets true, or if the name is not in the
        // table.
        return FieldOffsets![Name];
    }

    //let base handle setting offsets
    //if we have no offsets we need to wait for this type's constructor
    //to run to get some so don't let super reassign them
    public UMaterialExpressionReflectionCapturePassSwitch(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        //could have been done in a previous tree diving
        //this ensures we never reassign even if we're
        //the first in line to generate offsets
        if (genOffsets && FieldOffsets is null)
        {
            // The base was given false, so only this call fills the table. The null check keeps a
            // table that is already in place.
            FieldOffsets = CreateFieldOffsets();
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x68, Pack = 8)]
public struct UMaterialExpressionReflectionCapturePassSwitch_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput Default;
    /// <summary>
    /// 0x40 plus one 20-byte input (0x14) gives 0x54. The struct ends at 0x54 + 0x14 = 0x68.
    /// </summary>
    [FieldOffset(0x54)] public FExpressionInput Reflection;

    public unsafe UMaterialExpressionReflectionCapturePassSwitch ToManaged(IUnrealFactory factory)
    {
        // Pinned only for the call. The wrapper keeps the raw address, so the memory must outlive
        // it.
        fixed (UMaterialExpressionReflectionCapturePassSwitch_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
