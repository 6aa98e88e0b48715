/*
 * Wraps a track instance object that adds one float after the 40-byte instance base. The managed
 * property reads it through a name-to-offset table built on first construction, and the _Repr
 * struct gives the same float at 0x28.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UInterpTrackInstAnimControl : UInterpTrackInst, ITypeRepr<UInterpTrackInstAnimControl_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UInterpTrackInstAnimControl(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UInterpTrackInstAnimControl_Repr* Repr
    {
        get
        {
            return (UInterpTrackInstAnimControl_Repr*)((IPtr)Inner).Ptr;
        }
    }

	public float LastUpdatePosition
	{
		get
		{
            // Reads the native float on every call, so a native write is seen at the next read;
            // nothing is cached on the managed side.
            return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("LastUpdatePosition"));
		}
		set
		{
			(*(float*)(((IPtr)Inner).Ptr + GetFieldOffset("LastUpdatePosition"))) = value;
		}
	}

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe partial struct UInterpTrackInstAnimControl_Repr
{
	[FieldOffset(0x0000)] public UInterpTrackInst_Repr Super;
	/// <summary>
	/// 0x28 is the end of the 40-byte instance base; the float takes 4 bytes and the declared size
	/// of 48 rounds up to the 8-byte pack.
	/// </summary>
	[FieldOffset(0x0028)] public float LastUpdatePosition;
    public UInterpTrackInstAnimControl ToManaged(IUnrealFactory factory)
    {
        // Wraps this struct's own address, so call it on the native instance, not on a copy.
        fixed (UInterpTrackInstAnimControl_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
