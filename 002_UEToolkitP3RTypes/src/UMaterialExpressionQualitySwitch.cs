using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionQualitySwitch : UMaterialExpression,
    ITypeRepr<UMaterialExpressionQualitySwitch_Repr>
{
    /// <summary>
    /// Offsets for this type only, filled once by the first constructor that runs with genOffsets
    /// true. Each derived wrapper declares its own table, so this one is never shared with a base
    /// class.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe UMaterialExpressionQualitySwitch_Repr* Repr => (UMaterialExpressionQualitySwitch_Repr*)Inner.Ptr;

    /// <summary>
    /// The offset comes from the runtime table, not from the Repr layout. The Repr places this
    /// input at 0x40.
    /// </summary>
    public unsafe FExpressionInput* Default => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Default"));

    public unsafe FExpressionInput* Inputs => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Inputs"));

    /// <summary>
    /// Any access before a constructor has filled the table fails on the null dictionary. A name
    /// that is not in the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    //let base handle setting offsets
    //if we have no offsets we need to wait for this type's constructor
    //to run to get some so don't let super reassign them
    public UMaterialExpressionQualitySwitch(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        //could have been done in a previous tree diving
        //this ensures we never reassign even if we're
        //the first in line to generate offsets
        if (genOffsets && FieldOffsets is null)
        {
            // Every later instance reuses this table, so the lookup runs only once per process.
            FieldOffsets = CreateFieldOffsets();
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0xA8, Pack = 8)]
public struct UMaterialExpressionQualitySwitch_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    /// <summary>
    /// Inputs follows directly at 0x40 + 0x14 = 0x54, because each FExpressionInput takes 20 bytes.
    /// </summary>
    [FieldOffset(0x40)] public FExpressionInput Default;
    [FieldOffset(0x54)] public FExpressionInput Inputs;

    public unsafe UMaterialExpressionQualitySwitch ToManaged(IUnrealFactory factory)
    {
        // The struct is pinned so its address stays valid while the factory wraps it.
        fixed (UMaterialExpressionQualitySwitch_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
