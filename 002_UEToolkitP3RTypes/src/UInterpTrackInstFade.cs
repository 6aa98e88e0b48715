/*
 * Wraps a track instance object that adds no fields of its own, giving a separate managed type and
 * layout struct over the 40-byte instance base.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UInterpTrackInstFade : UInterpTrackInst, ITypeRepr<UInterpTrackInstFade_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UInterpTrackInstFade(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            // Built once per class and shared by every instance of this class.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UInterpTrackInstFade_Repr* Repr
    {
        get
        {
            return (UInterpTrackInstFade_Repr*)((IPtr)Inner).Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UInterpTrackInstFade_Repr
{
	/// <summary>
	/// The layout is only the base, so the size stays at 40 bytes.
	/// </summary>
	[FieldOffset(0x0000)] public UInterpTrackInst_Repr Super;
    public UInterpTrackInstFade ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpTrackInstFade_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
