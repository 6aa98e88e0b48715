/*
 * Wraps a virtual lightmap texture object that adds one byte array to UTexture2D_Repr. The managed
 * class finds the array through its static offset table and returns a pointer to it, so reads and
 * writes go straight to native memory.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// LightMapVirtualTexture2D

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x1C0)]
public struct ULightMapVirtualTexture2D_Repr
{
    [FieldOffset(0x0000)] public UTexture2D_Repr Super;
    /// <summary>
    /// The 16-byte array header ends at 0x1B0, inside the declared 0x1C0 size.
    /// </summary>
    [FieldOffset(0x01A0)] public TArray<byte> TypeToLayer;

    public unsafe ULightMapVirtualTexture2D ToManaged(IUnrealFactory factory)
    {
        fixed (ULightMapVirtualTexture2D_Repr* repr = &this)
        {
            return new(factory.CreateUObject((nint)repr));
        }
    }
}

public partial class ULightMapVirtualTexture2D : UTexture2D, ITypeRepr<ULightMapVirtualTexture2D_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ULightMapVirtualTexture2D(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ULightMapVirtualTexture2D_Repr* Repr => (ULightMapVirtualTexture2D_Repr*)Inner.Ptr;

    /// <summary>
    /// Throws if the offset table was never built, which happens when every instance was created
    /// with genOffsets false.
    /// </summary>
    public unsafe TArray<byte>* TypeToLayer => (TArray<byte>*)(Inner.Ptr + GetFieldOffset(nameof(TypeToLayer)));
}
