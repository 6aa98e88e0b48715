/*
 * Wraps a track instance object that adds one actor pointer after the instance base. The getter
 * turns a non-zero native pointer into a managed actor through the object's factory, and the
 * setter stores a wrapper's native address back. Both reach the slot through a name-to-offset
 * table built on first construction.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UInterpTrackInstDirector : UInterpTrackInst, ITypeRepr<UInterpTrackInstDirector_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UInterpTrackInstDirector(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UInterpTrackInstDirector_Repr* Repr
    {
        get
        {
            return (UInterpTrackInstDirector_Repr*)((IPtr)Inner).Ptr;
        }
    }

	public AActor? OldViewTarget
	{
		get
		{
            // A zero pointer maps to null; otherwise the slot is read again and the factory builds
            // the wrapper around that address.
            if ((*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("OldViewTarget"))) == IntPtr.Zero)
            {
                return null;
            }
			return new(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("OldViewTarget"))));
		}
		set
		{
			(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("OldViewTarget"))) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
		}
	}

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe partial struct UInterpTrackInstDirector_Repr
{
	[FieldOffset(0x0000)] public UInterpTrackInst_Repr Super;
	/// <summary>
	/// The 8-byte pointer sits at 0x28 directly after the 40-byte base, making the 48-byte size
	/// exact.
	/// </summary>
	[FieldOffset(0x0028)] public AActor_Repr* OldViewTarget;
    public UInterpTrackInstDirector ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpTrackInstDirector_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
