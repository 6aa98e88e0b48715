/*
 * Wraps a track instance object that adds no fields of its own, so it gives a distinct managed
 * type and layout struct over the same 40-byte instance base.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UInterpTrackInstAudioMaster : UInterpTrackInst, ITypeRepr<UInterpTrackInstAudioMaster_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UInterpTrackInstAudioMaster(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Fills this class's own static offset table on first construction, separate from the base
        // class's table.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UInterpTrackInstAudioMaster_Repr* Repr
    {
        get
        {
            return (UInterpTrackInstAudioMaster_Repr*)((IPtr)Inner).Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UInterpTrackInstAudioMaster_Repr
{
	/// <summary>
	/// No added fields, so the 40-byte size equals the base instance layout, and Repr differs from
	/// the base Repr only in its pointer type.
	/// </summary>
	[FieldOffset(0x0000)] public UInterpTrackInst_Repr Super;
    public UInterpTrackInstAudioMaster ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpTrackInstAudioMaster_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
