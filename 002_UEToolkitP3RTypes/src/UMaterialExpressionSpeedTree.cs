/*
 * Wraps a native SpeedTree material expression with four expression inputs, three enum settings, a
 * billboard threshold float and a wind-accuracy flag. Each property looks its offset up by name in
 * a static table filled on the first construction with genOffsets true, then touches native memory
 * directly. The _Repr struct gives the same fields fixed offsets, and ToManaged turns a struct
 * reference back into a wrapper through the factory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionSpeedTree : UMaterialExpression, ITypeRepr<UMaterialExpressionSpeedTree_Repr>
{
    public UMaterialExpressionSpeedTree(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe UMaterialExpressionSpeedTree_Repr* Repr => (UMaterialExpressionSpeedTree_Repr*)Inner.Ptr;
    public unsafe FExpressionInput* GeometryInput => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("GeometryInput"));
    public unsafe FExpressionInput* WindInput => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("WindInput"));
    public unsafe FExpressionInput* LODInput => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("LODInput"));
    public unsafe FExpressionInput* ExtraBendWS => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("ExtraBendWS"));
    /// <summary>
    /// The getter reads a single byte and converts it to the enum, so only the byte at that offset
    /// decides the value.
    /// </summary>
    public unsafe ESpeedTreeGeometryType GeometryType { get => (ESpeedTreeGeometryType)(*(byte*)(Inner.Ptr + GetFieldOffset("GeometryType"))); set => *(ESpeedTreeGeometryType*)(Inner.Ptr + GetFieldOffset("GeometryType")) = value; }
    public unsafe ESpeedTreeWindType WindType { get => (ESpeedTreeWindType)(*(byte*)(Inner.Ptr + GetFieldOffset("WindType"))); set => *(ESpeedTreeWindType*)(Inner.Ptr + GetFieldOffset("WindType")) = value; }
    public unsafe ESpeedTreeLODType LODType { get => (ESpeedTreeLODType)(*(byte*)(Inner.Ptr + GetFieldOffset("LODType"))); set => *(ESpeedTreeLODType*)(Inner.Ptr + GetFieldOffset("LODType")) = value; }
    public unsafe float BillboardThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset("BillboardThreshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("BillboardThreshold")) = value; }
    /// <summary>
    /// Any nonzero byte reads as true, and the setter stores the bool itself at that offset.
    /// </summary>
    public unsafe bool bAccurateWindVelocities { get => *(bool*)(Inner.Ptr + GetFieldOffset("bAccurateWindVelocities")) != false; set => *(bool*)(Inner.Ptr + GetFieldOffset("bAccurateWindVelocities")) = value; }
    static Dictionary<string, int>? FieldOffsets;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xA0)]
public unsafe struct UMaterialExpressionSpeedTree_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput GeometryInput;
    [FieldOffset(0x54)] public FExpressionInput WindInput;
    [FieldOffset(0x68)] public FExpressionInput LODInput;
    [FieldOffset(0x7C)] public FExpressionInput ExtraBendWS;
    /// <summary>
    /// The three enums sit at consecutive bytes 0x90, 0x91 and 0x92. The float skips 0x93 so that
    /// it starts on a four-byte boundary at 0x94.
    /// </summary>
    [FieldOffset(0x90)] public ESpeedTreeGeometryType GeometryType;
    [FieldOffset(0x91)] public ESpeedTreeWindType WindType;
    [FieldOffset(0x92)] public ESpeedTreeLODType LODType;
    [FieldOffset(0x94)] public float BillboardThreshold;
    /// <summary>
    /// The flag at 0x98 is followed by padding up to the declared size of 0xA0.
    /// </summary>
    [FieldOffset(0x98)] public bool bAccurateWindVelocities;
    public UMaterialExpressionSpeedTree ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSpeedTree_Repr* ptr = &this)
        {
            return new UMaterialExpressionSpeedTree(factory.CreateUObject((nint)ptr));
        }
    }
}
