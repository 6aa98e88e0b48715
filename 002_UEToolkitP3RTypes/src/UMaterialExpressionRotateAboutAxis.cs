using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

//FIELD DECLARATIONS
//NormalizedRotationAxis: 20 bytes (0x14)
//RotationAngle: 20 bytes (0x14)
//PivotPoint: 20 bytes (0x14)
//Position: 20 bytes (0x14)
//Period: 4 bytes

public class UMaterialExpressionRotateAboutAxis : UMaterialExpression,
    ITypeRepr<UMaterialExpressionRotateAboutAxis_Repr>
{
    /// <summary>
    /// Filled once per process and then read by every accessor of every instance.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe UMaterialExpressionRotateAboutAxis_Repr* Repr => (UMaterialExpressionRotateAboutAxis_Repr*)Inner.Ptr;

    /// <summary>
    /// The four inputs are laid out back to back, 20 bytes each.
    /// </summary>
    public unsafe FExpressionInput* NormalizedRotationAxis => 
        (FExpressionInput*)(Inner.Ptr + GetFieldOffset("NormalizedRotationAxis"));

    public unsafe FExpressionInput* RotationAngle => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("RotationAngle"));

    public unsafe FExpressionInput* PivotPoint => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("PivotPoint"));

    public unsafe FExpressionInput* Position => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Position"));

    /// <summary>
    /// A plain 4-byte float, read and written in place in live memory.
    /// </summary>
    public unsafe float Period
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Period"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Period")) = value;
    }

    /// <summary>
    /// Fails if the table is null or the name is missing, for example after a rename that the table
    /// does not contain.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    //let base handle setting offsets
    //if we have no offsets we need to wait for this type's constructor
    //to run to get some so don't let super reassign them
    public UMaterialExpressionRotateAboutAxis(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        //could have been done in a previous tree diving
        //this ensures we never reassign even if we're
        //the first in line to generate offsets
        if (genOffsets && FieldOffsets is null)
        {
            // The null check stops a later instance from replacing offsets that are already in
            // use.
            FieldOffsets = CreateFieldOffsets();
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x98, Pack = 8)]
public struct UMaterialExpressionRotateAboutAxis_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput NormalizedRotationAxis;
    [FieldOffset(0x54)] public FExpressionInput RotationAngle;
    [FieldOffset(0x68)] public FExpressionInput PivotPoint;
    /// <summary>
    /// The inputs sit at 0x40, 0x54, 0x68 and 0x7C, each 0x14 apart.
    /// </summary>
    [FieldOffset(0x7C)] public FExpressionInput Position;

    /// <summary>
    /// After the fourth input, 0x7C + 0x14 = 0x90. The float ends at 0x94, and the declared size
    /// 0x98 rounds this up to Pack 8.
    /// </summary>
    [FieldOffset(0x90)] public float Period;

    public unsafe UMaterialExpressionRotateAboutAxis ToManaged(IUnrealFactory factory)
    {
        // Pinned only for the duration of the factory call.
        fixed (UMaterialExpressionRotateAboutAxis_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
