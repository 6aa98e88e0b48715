/*
 * Wraps a track instance object that adds no fields of its own, giving a separate managed type and
 * layout struct over the 40-byte instance base.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UInterpTrackInstColorScale : UInterpTrackInst, ITypeRepr<UInterpTrackInstColorScale_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UInterpTrackInstColorScale(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UInterpTrackInstColorScale_Repr* Repr
    {
        get
        {
            // Casts the same native address as the base Repr; only the pointer type differs, since
            // there are no added fields.
            return (UInterpTrackInstColorScale_Repr*)((IPtr)Inner).Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UInterpTrackInstColorScale_Repr
{
	/// <summary>
	/// No fields beyond the base, so the size stays at the base's 40 bytes.
	/// </summary>
	[FieldOffset(0x0000)] public UInterpTrackInst_Repr Super;
    public UInterpTrackInstColorScale ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpTrackInstColorScale_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
