/*
 * Wraps a lightmap texture object that adds no fields to UTexture2D_Repr. ToManaged pins the
 * struct and wraps its address. The managed class keeps a static offset table, built on first
 * construction with genOffsets true, and Repr views the wrapped pointer as this layout.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// LightMapTexture2D

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x1B0)]
public struct ULightMapTexture2D_Repr
{
    [FieldOffset(0x0000)] public UTexture2D_Repr Super;

    public unsafe ULightMapTexture2D ToManaged(IUnrealFactory factory)
    {
        fixed (ULightMapTexture2D_Repr* repr = &this)
        {
            return new(factory.CreateUObject((nint)repr));
        }
    }
}

public partial class ULightMapTexture2D : UTexture2D, ITypeRepr<ULightMapTexture2D_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor; this class's table is built only when genOffsets is
    /// true and the table is still null.
    /// </summary>
    public ULightMapTexture2D(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ULightMapTexture2D_Repr* Repr => (ULightMapTexture2D_Repr*)Inner.Ptr;
}
