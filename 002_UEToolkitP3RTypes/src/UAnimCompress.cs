/*
 * Adds codec settings on top of UAnimBoneCompressionCodec: a skeleton flag held as bit 0 of one
 * byte, and three compression formats, each read as a single byte at its named offset. Every field
 * here is reached through the name-offset table.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class UAnimCompress : UAnimBoneCompressionCodec, ITypeRepr<UAnimCompress_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UAnimCompress(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UAnimCompress_Repr* Repr => ((UAnimCompress_Repr*)Inner.Ptr);
    /// <summary>
    /// The setter XORs bit 0 with 1 only when the stored flag differs from the new value, so the
    /// other bits in the byte are left as they are. For example, with byte 0b0110, setting true
    /// gives 0b0111, and setting true again changes nothing.
    /// </summary>
    public unsafe bool bNeedsSkeleton { get => (((*((byte*)(Inner.Ptr + GetFieldOffset("bNeedsSkeleton"))) & 0x1) != 0) ? true : false); set => *(byte*)(Inner.Ptr + GetFieldOffset("bNeedsSkeleton")) ^= Convert.ToByte(!(bNeedsSkeleton == value)); }
    /// <summary>
    /// The getter reads exactly one byte and casts it to the enum.
    /// </summary>
    public unsafe AnimationCompressionFormat TranslationCompressionFormat { get => ((AnimationCompressionFormat)(*(byte*)(Inner.Ptr + GetFieldOffset("TranslationCompressionFormat")))); set => *((AnimationCompressionFormat*)(Inner.Ptr + GetFieldOffset("TranslationCompressionFormat"))) = value; }
    public unsafe AnimationCompressionFormat RotationCompressionFormat { get => ((AnimationCompressionFormat)(*(byte*)(Inner.Ptr + GetFieldOffset("RotationCompressionFormat")))); set => *((AnimationCompressionFormat*)(Inner.Ptr + GetFieldOffset("RotationCompressionFormat"))) = value; }
    public unsafe AnimationCompressionFormat ScaleCompressionFormat { get => ((AnimationCompressionFormat)(*(byte*)(Inner.Ptr + GetFieldOffset("ScaleCompressionFormat")))); set => *((AnimationCompressionFormat*)(Inner.Ptr + GetFieldOffset("ScaleCompressionFormat"))) = value; }
}
