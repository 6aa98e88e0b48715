using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
#pragma warning disable CS1591
#pragma warning disable CS0108, CA1707, CA1719, CA1720, IDE0008

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wraps a native JPG image-sequence protocol object that adds no fields to the compressed
/// image-sequence base. Its CompressionQuality comes from that base. Offset lookups go through this
/// class's own static table, filled by the first instance built with genOffsets true.
/// </summary>
public unsafe class UImageSequenceProtocol_JPG : UCompressedImageSequenceProtocol, ITypeRepr<UImageSequenceProtocol_JPG_Repr>
{
    static Dictionary<string, int> FieldOffsets = null;
    public UImageSequenceProtocol_JPG(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UImageSequenceProtocol_JPG_Repr* Repr => (UImageSequenceProtocol_JPG_Repr*)Inner.Ptr;
    
}

/// <summary>
/// Same 224 bytes as the compressed layout, with no fields appended.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 224)]
public unsafe struct UImageSequenceProtocol_JPG_Repr
{
    [FieldOffset(0)]
    public UCompressedImageSequenceProtocol_Repr Super;

    /// <summary>
    /// Pins this struct and wraps its address, so the result aliases these bytes.
    /// </summary>
    public UImageSequenceProtocol_JPG ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UImageSequenceProtocol_JPG_Repr* ptr = &this)
            return new UImageSequenceProtocol_JPG(factory.CreateUObject((nint)ptr));
    }
}
