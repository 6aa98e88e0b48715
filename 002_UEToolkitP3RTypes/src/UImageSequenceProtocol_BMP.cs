/*
 * Wraps a native BMP image-sequence protocol object that adds no fields, keeping the 216-byte
 * image-sequence layout unchanged. Inherited properties look up offsets through this class's
 * overridden GetFieldOffset, so they read from this class's own static table. The first instance
 * constructed with genOffsets true fills that table.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
#pragma warning disable CS1591
#pragma warning disable CS0108, CA1707, CA1719, CA1720, IDE0008

namespace UE.Toolkit.P3RTypes;

public unsafe class UImageSequenceProtocol_BMP : UImageSequenceProtocol, ITypeRepr<UImageSequenceProtocol_BMP_Repr>
{
    static Dictionary<string, int> FieldOffsets = null;
    public UImageSequenceProtocol_BMP(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UImageSequenceProtocol_BMP_Repr* Repr => (UImageSequenceProtocol_BMP_Repr*)Inner.Ptr;
    
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
public unsafe struct UImageSequenceProtocol_BMP_Repr
{
    [FieldOffset(0)]
    public UImageSequenceProtocol_Repr Super;

    /// <summary>
    /// Returns a wrapper over this struct's own pinned address.
    /// </summary>
    public UImageSequenceProtocol_BMP ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UImageSequenceProtocol_BMP_Repr* ptr = &this)
            return new UImageSequenceProtocol_BMP(factory.CreateUObject((nint)ptr));
    }
}
