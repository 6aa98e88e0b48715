/*
 * Wraps a native data-asset subtype and exposes its single float, the friction scale, by reading
 * and writing native memory at an offset looked up by name. The offset map is static, shared by
 * all instances, and filled once by the first construction with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UTireType : UDataAsset, ITypeRepr<UTireType_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public UTireType(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for an unknown name. Throws NullReferenceException if the
        // map has not been built yet.
        return FieldOffsets[Name];
    }

    public unsafe UTireType_Repr* Repr => (UTireType_Repr*)Inner.Ptr;

    /// <summary>
    /// Offset 0x30
    /// Size 0x4
    /// </summary>
    public unsafe float FrictionScale
    {
        // Reads four bytes at the mapped offset as a float; the setter writes them straight back,
        // with no range check.
        get => *(float*)(Inner.Ptr + GetFieldOffset("FrictionScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FrictionScale")) = value;
    }
}
