/*
 * Wraps a native light-disk-luminance sky-atmosphere expression and exposes its integer LightIndex
 * for reading and writing in place. The offset comes from a static name table built on the first
 * construction, and the _Repr struct places the same field at a fixed 0x40.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionSkyAtmosphereLightDiskLuminance : UMaterialExpression, ITypeRepr<UMaterialExpressionSkyAtmosphereLightDiskLuminance_Repr>
{
    public UMaterialExpressionSkyAtmosphereLightDiskLuminance(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe UMaterialExpressionSkyAtmosphereLightDiskLuminance_Repr* Repr => (UMaterialExpressionSkyAtmosphereLightDiskLuminance_Repr*)Inner.Ptr;
    /// <summary>
    /// Each get or set looks the offset up by name again, then reads or writes four bytes directly
    /// in the native object.
    /// </summary>
    public unsafe int LightIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("LightIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("LightIndex")) = value; }
    static Dictionary<string, int>? FieldOffsets;
}

/// <summary>
/// LightIndex occupies 0x40 to 0x44, and the declared size of 0x48 leaves four more bytes after it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public unsafe struct UMaterialExpressionSkyAtmosphereLightDiskLuminance_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public int LightIndex;
    public UMaterialExpressionSkyAtmosphereLightDiskLuminance ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSkyAtmosphereLightDiskLuminance_Repr* ptr = &this)
        {
            return new UMaterialExpressionSkyAtmosphereLightDiskLuminance(factory.CreateUObject((nint)ptr));
        }
    }
}
