/*
 * Wraps a track instance object that adds a field path and an outer object pointer after the
 * 40-byte instance base, and serves as the base for the bool and color property instances. The
 * outer object is read through a name-to-offset table built on first construction and is wrapped
 * through the object's factory. The _Repr struct is the 80-byte prefix that the derived layouts
 * embed.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UInterpTrackInstProperty : UInterpTrackInst, ITypeRepr<UInterpTrackInstProperty_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UInterpTrackInstProperty(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UInterpTrackInstProperty_Repr* Repr
    {
        get
        {
            return (UInterpTrackInstProperty_Repr*)((IPtr)Inner).Ptr;
        }
    }

	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FFieldPath InterpProperty
	{
		get
		{
			throw new NotSupportedException("!! GET TODO FieldPathProperty !!");
		}
		set
		{
			throw new NotSupportedException("!! SET TODO FieldPathProperty !!");
		}
	}

	public UObject? PropertyOuterObjectInst
	{
		get
		{
            // A zero pointer maps to null; otherwise the slot is read again and the factory wraps
            // the stored address as a plain UObject.
            if ((*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("PropertyOuterObjectInst"))) == IntPtr.Zero)
            {
                return null;
            }
			return new(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("PropertyOuterObjectInst"))));
		}
		set
		{
			(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("PropertyOuterObjectInst"))) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
		}
	}

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe partial struct UInterpTrackInstProperty_Repr
{
	[FieldOffset(0x0000)] public UInterpTrackInst_Repr Super;
	[FieldOffset(0x0028)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FFieldPath InterpProperty;
	/// <summary>
	/// At 0x48, so with its 8 bytes the struct ends at the declared size of 80, the point where the
	/// bool and color property layouts begin their own data.
	/// </summary>
	[FieldOffset(0x0048)] public UObject_Repr* PropertyOuterObjectInst;
    public UInterpTrackInstProperty ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpTrackInstProperty_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
