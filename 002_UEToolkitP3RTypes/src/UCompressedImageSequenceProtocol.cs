/*
 * Wraps a native compressed image-sequence protocol object, adding one integer field,
 * CompressionQuality, to the image-sequence base. The property reads and writes at Inner.Ptr plus
 * the offset held under that name in this class's static table. The first instance made with
 * genOffsets true fills that table. The Repr struct places the same int at a fixed offset.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
#pragma warning disable CS1591
#pragma warning disable CS0108, CA1707, CA1719, CA1720, IDE0008

namespace UE.Toolkit.P3RTypes;

public unsafe class UCompressedImageSequenceProtocol : UImageSequenceProtocol, ITypeRepr<UCompressedImageSequenceProtocol_Repr>
{
    static Dictionary<string, int> FieldOffsets = null;
    public UCompressedImageSequenceProtocol(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UCompressedImageSequenceProtocol_Repr* Repr => (UCompressedImageSequenceProtocol_Repr*)Inner.Ptr;
    
    public int CompressionQuality
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("CompressionQuality"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("CompressionQuality")) = value;
    }
}

/// <summary>
/// The 216-byte base is followed by the int at 216, and the declared total is 224 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 224)]
public unsafe struct UCompressedImageSequenceProtocol_Repr
{
    [FieldOffset(0)]
    public UImageSequenceProtocol_Repr Super;
    [FieldOffset(216)]
    public int CompressionQuality;

    public UCompressedImageSequenceProtocol ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UCompressedImageSequenceProtocol_Repr* ptr = &this)
            return new UCompressedImageSequenceProtocol(factory.CreateUObject((nint)ptr));
    }
}
