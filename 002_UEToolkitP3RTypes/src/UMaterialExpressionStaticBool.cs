/*
 * Wraps a native static-bool expression and exposes its Value as a bool held in bit 0 of a byte.
 * The offset is taken from a static table built once.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionStaticBool : UMaterialExpression, ITypeRepr<UMaterialExpressionStaticBool_Repr>
{
    public UMaterialExpressionStaticBool(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe UMaterialExpressionStaticBool_Repr* Repr => (UMaterialExpressionStaticBool_Repr*)Inner.Ptr;
    /// <summary>
    /// The setter flips bit 0 with XOR only when the new value differs from the current one,
    /// leaving the other bits alone. For example, byte 0x03 set to false becomes 0x02, and setting
    /// 0x03 to true leaves it unchanged.
    /// </summary>
    public unsafe bool Value { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Value")) >> 0) & 1) != 0; set {byte* ptr = (byte*)(Inner.Ptr + GetFieldOffset("Value")); *ptr ^= (byte)(Convert.ToByte(Value != value) << 0); } }
    static Dictionary<string, int>? FieldOffsets;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public unsafe struct UMaterialExpressionStaticBool_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    /// <summary>
    /// The struct declares the whole byte as a bool, whereas the wrapper reads only bit 0.
    /// </summary>
    [FieldOffset(0x40)] public bool Value;
    public UMaterialExpressionStaticBool ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionStaticBool_Repr* ptr = &this)
        {
            return new UMaterialExpressionStaticBool(factory.CreateUObject((nint)ptr));
        }
    }
}
