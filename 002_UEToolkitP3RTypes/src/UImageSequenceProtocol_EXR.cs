/*
 * Wraps a native EXR image-sequence protocol object and adds two one-byte fields to the
 * image-sequence base: a compression flag and a capture gamut. Both properties read and write
 * directly at Inner.Ptr plus an offset from this class's static table. The first instance
 * constructed with genOffsets true fills that table.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
#pragma warning disable CS1591
#pragma warning disable CS0108, CA1707, CA1719, CA1720, IDE0008

namespace UE.Toolkit.P3RTypes;

public unsafe class UImageSequenceProtocol_EXR : UImageSequenceProtocol, ITypeRepr<UImageSequenceProtocol_EXR_Repr>
{
    static Dictionary<string, int> FieldOffsets = null;
    public UImageSequenceProtocol_EXR(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UImageSequenceProtocol_EXR_Repr* Repr => (UImageSequenceProtocol_EXR_Repr*)Inner.Ptr;
    
    public bool bCompressed
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bCompressed"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bCompressed")) = value;
    }
    public EHDRCaptureGamut CaptureGamut
    {
        // The getter reads one byte and casts it to the enum.
        get => (EHDRCaptureGamut)(*(byte*)(Inner.Ptr + GetFieldOffset("CaptureGamut")));
        set => *(EHDRCaptureGamut*)(Inner.Ptr + GetFieldOffset("CaptureGamut")) = value;
    }
}

/// <summary>
/// The two new fields sit back to back at 216 and 217, right after the 216-byte base. The declared
/// size of 232 leaves the bytes after 217 unnamed.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 232)]
public unsafe struct UImageSequenceProtocol_EXR_Repr
{
    [FieldOffset(0)]
    public UImageSequenceProtocol_Repr Super;
    [FieldOffset(216)]
    public bool bCompressed;
    [FieldOffset(217)]
    public EHDRCaptureGamut CaptureGamut;

    /// <summary>
    /// Pins this struct and wraps its address, so the result aliases these bytes.
    /// </summary>
    public UImageSequenceProtocol_EXR ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UImageSequenceProtocol_EXR_Repr* ptr = &this)
            return new UImageSequenceProtocol_EXR(factory.CreateUObject((nint)ptr));
    }
}
