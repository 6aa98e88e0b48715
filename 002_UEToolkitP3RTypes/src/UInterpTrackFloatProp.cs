/*
 * Wraps a native float-track object that adds a property name after the float-track base. The
 * managed property finds the field through a static name-to-offset table built on first
 * construction, and the _Repr struct pins it at a fixed offset.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UInterpTrackFloatProp : UInterpTrackFloatBase, ITypeRepr<UInterpTrackFloatProp_Repr>
{
    /// <summary>
    /// Shared across instances; lookups fail until some instance has been constructed with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UInterpTrackFloatProp(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UInterpTrackFloatProp_Repr* Repr
    {
        get
        {
            return (UInterpTrackFloatProp_Repr*)((IPtr)Inner).Ptr;
        }
    }

	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName PropertyName
	{
		get
		{
            // Reads a copy of the name value, so assigning to the returned value changes nothing
            // in the object; only the setter writes back.
            return *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(((IPtr)Inner).Ptr + GetFieldOffset("PropertyName"));
		}
		set
		{
			(*(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(((IPtr)Inner).Ptr + GetFieldOffset("PropertyName"))) = value;
		}
	}

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public unsafe partial struct UInterpTrackFloatProp_Repr
{
	[FieldOffset(0x0000)] public UInterpTrackFloatBase_Repr Super;
	/// <summary>
	/// Starts at 0x90, the end of the float-track base, and fills the last 8 bytes of the 152-byte
	/// size.
	/// </summary>
	[FieldOffset(0x0090)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName PropertyName;
    public UInterpTrackFloatProp ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpTrackFloatProp_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
