/*
 * Wraps a track instance object that adds one float after the 40-byte instance base. The managed
 * property reads and writes it through a name-to-offset table built on first construction, and the
 * _Repr struct gives the same field at 0x28.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UInterpTrackInstEvent : UInterpTrackInst, ITypeRepr<UInterpTrackInstEvent_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UInterpTrackInstEvent(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UInterpTrackInstEvent_Repr* Repr
    {
        get
        {
            return (UInterpTrackInstEvent_Repr*)((IPtr)Inner).Ptr;
        }
    }

	public float LastUpdatePosition
	{
		get
		{
            // Reads the float from native memory on every call; no value is kept on the managed
            // side.
            return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("LastUpdatePosition"));
		}
		set
		{
			(*(float*)(((IPtr)Inner).Ptr + GetFieldOffset("LastUpdatePosition"))) = value;
		}
	}

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe partial struct UInterpTrackInstEvent_Repr
{
	[FieldOffset(0x0000)] public UInterpTrackInst_Repr Super;
	/// <summary>
	/// 4 bytes at 0x28, right after the base; the declared 48-byte size rounds up to the 8-byte
	/// pack.
	/// </summary>
	[FieldOffset(0x0028)] public float LastUpdatePosition;
    public UInterpTrackInstEvent ToManaged(IUnrealFactory factory)
    {
        // Wraps this struct's own address, so call it on the native instance rather than on a
        // copy.
        fixed (UInterpTrackInstEvent_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
