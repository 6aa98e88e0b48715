using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

//FIELD DECLARATIONS
//coordinate: 20 bytes (0x14)
//Time: 20 bytes (0x14)
//CenterX: 4 bytes
//CenterY: 4 bytes
//Speed: 4 bytes
//ConstCoordinate: 4 bytes (0x4)

public class UMaterialExpressionRotator : UMaterialExpression,
    ITypeRepr<UMaterialExpressionRotator_Repr>
{
    /// <summary>
    /// This class's offset table, filled once and shared by all its instances.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe UMaterialExpressionRotator_Repr* Repr => (UMaterialExpressionRotator_Repr*)Inner.Ptr;

    /// <summary>
    /// The field name is lowercase in the lookup key as well, so the key must match exactly.
    /// </summary>
    public unsafe FExpressionInput* coordinate => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("coordinate"));

    public unsafe FExpressionInput* Time => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Time"));

    public unsafe float CenterX
    {
        // Each float is read and written directly at its looked-up offset.
        get => *(float*)(Inner.Ptr + GetFieldOffset("CenterX"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CenterX")) = value;
    }

    public unsafe float CenterY
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CenterY"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CenterY")) = value;
    }

    public unsafe float Speed
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Speed"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Speed")) = value;
    }

    public unsafe uint ConstCoordinate
    {
        // Read as unsigned and written through an int pointer. The 4-byte pattern stored is the
        // same, for example 0xFFFFFFFF is stored as -1 and reads back as 4294967295.
        get => *(uint*)(Inner.Ptr + GetFieldOffset("ConstCoordinate"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("ConstCoordinate")) = (int)value;
    }

    /// <summary>
    /// Throws before the table is filled, or for any name not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    //let base handle setting offsets
    //if we have no offsets we need to wait for this type's constructor
    //to run to get some so don't let super reassign them
    public UMaterialExpressionRotator(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        //could have been done in a previous tree diving
        //this ensures we never reassign even if we're
        //the first in line to generate offsets
        if (genOffsets && FieldOffsets is null)
        {
            // Created only when the table is still null, so offsets already in use are never
            // swapped out.
            FieldOffsets = CreateFieldOffsets();
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x78, Pack = 8)]
public struct UMaterialExpressionRotator_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput coordinate;
    /// <summary>
    /// The second input follows the first: 0x40 + 0x14 = 0x54.
    /// </summary>
    [FieldOffset(0x54)] public FExpressionInput Time;

    /// <summary>
    /// The scalars begin after the two inputs at 0x68 and are each 4 bytes: 0x68, 0x6C, 0x70 and
    /// 0x74, ending at 0x78, the struct size.
    /// </summary>
    [FieldOffset(0x68)] public float CenterX;
    [FieldOffset(0x6C)] public float CenterY;
    [FieldOffset(0x70)] public float Speed;
    [FieldOffset(0x74)] public uint ConstCoordinate;

    public unsafe UMaterialExpressionRotator ToManaged(IUnrealFactory factory)
    {
        // Pins this struct while the factory wraps its address.
        fixed (UMaterialExpressionRotator_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
