/*
 * Wraps a native image-sequence protocol object on top of the frame-grabber wrapper, with no
 * fields of its own. The format-specific and compressed protocols build on it. Its static offset
 * table is filled once, by the first instance constructed with genOffsets true.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
#pragma warning disable CS1591
#pragma warning disable CS0108, CA1707, CA1719, CA1720, IDE0008

namespace UE.Toolkit.P3RTypes;

public unsafe class UImageSequenceProtocol : UFrameGrabberProtocol, ITypeRepr<UImageSequenceProtocol_Repr>
{
    static Dictionary<string, int> FieldOffsets = null;
    public UImageSequenceProtocol(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UImageSequenceProtocol_Repr* Repr => (UImageSequenceProtocol_Repr*)Inner.Ptr;
    
}

/// <summary>
/// Grows the 104-byte frame-grabber layout to 216 bytes without naming the extra bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
public unsafe struct UImageSequenceProtocol_Repr
{
    [FieldOffset(0)]
    public UFrameGrabberProtocol_Repr Super;

    public UImageSequenceProtocol ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UImageSequenceProtocol_Repr* ptr = &this)
            return new UImageSequenceProtocol(factory.CreateUObject((nint)ptr));
    }
}
