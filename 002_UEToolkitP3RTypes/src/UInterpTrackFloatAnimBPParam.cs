/*
 * Wraps a native float-track object whose layout extends the float-track base with two class
 * pointers and a name, and exposes them as managed properties. Each property adds a per-class
 * offset, looked up by field name in a static table built on first construction, to the object's
 * native address and reads or writes that memory directly. The _Repr struct gives the same layout
 * at fixed offsets for raw pointer access.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UInterpTrackFloatAnimBPParam : UInterpTrackFloatBase, ITypeRepr<UInterpTrackFloatAnimBPParam_Repr>
{
    /// <summary>
    /// Shared by every instance of this class; it stays null until an instance is built with
    /// genOffsets true, and any offset lookup made before then fails on the null table.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base so only this class's table is built here; because GetFieldOffset is
    /// overridden, lookups made by inherited members also go through this class's table.
    /// </summary>
    public UInterpTrackFloatAnimBPParam(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // An unknown field name throws KeyNotFoundException rather than yielding a default offset.
        return FieldOffsets![Name];
    }

    public UInterpTrackFloatAnimBPParam_Repr* Repr
    {
        get
        {
            return (UInterpTrackFloatAnimBPParam_Repr*)((IPtr)Inner).Ptr;
        }
    }

	public UClass? AnimBlueprintClass
	{
		get
		{
            // A zero slot maps to null instead of a wrapper around address zero; otherwise the
            // slot is read a second time and the factory wraps that address.
            if ((*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimBlueprintClass"))) == IntPtr.Zero)
            {
                return null;
            }
			return new(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimBlueprintClass"))));
		}
		set
		{
			(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimBlueprintClass"))) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
		}
	}

	public UClass? AnimClass
	{
		get
		{
            if ((*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimClass"))) == IntPtr.Zero)
            {
                return null;
            }
			return new(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimClass"))));
		}
		set
		{
			(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimClass"))) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
		}
	}

	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName ParamName
	{
		get
		{
            return *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamName"));
		}
		set
		{
			(*(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamName"))) = value;
		}
	}

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe partial struct UInterpTrackFloatAnimBPParam_Repr
{
	[FieldOffset(0x0000)] public UInterpTrackFloatBase_Repr Super;
	/// <summary>
	/// The base layout fills 0x00 to 0x90, so the two 8-byte pointers take 0x90 to 0xA0 and
	/// ParamName sits in the last 16 bytes of the 176-byte size.
	/// </summary>
	[FieldOffset(0x0090)] public UObject_Repr* AnimBlueprintClass;
	[FieldOffset(0x0098)] public UAnimInstance_Repr* AnimClass;
	[FieldOffset(0x00a0)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName ParamName;
    public UInterpTrackFloatAnimBPParam ToManaged(IUnrealFactory factory)
    {
        // The factory wraps the address of this struct, so call this on the struct in place, for
        // example through Repr, not on a copy, whose address would be wrapped instead.
        fixed (UInterpTrackFloatAnimBPParam_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
