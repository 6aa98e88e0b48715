/*
 * Wraps a property track instance that adds a reset color after the property instance base. The
 * color is exposed as a pointer into the object, found through a name-to-offset table built on
 * first construction, and the _Repr struct places it at a fixed offset.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UInterpTrackInstColorProp : UInterpTrackInstProperty, ITypeRepr<UInterpTrackInstColorProp_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UInterpTrackInstColorProp(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UInterpTrackInstColorProp_Repr* Repr
    {
        get
        {
            return (UInterpTrackInstColorProp_Repr*)((IPtr)Inner).Ptr;
        }
    }

	public FColor* ResetColor
	{
		get
		{
            // Returns a pointer to the color stored in the object, so reads and writes through it
            // act on native memory directly; there is no setter.
            return (FColor*)(((IPtr)Inner).Ptr + GetFieldOffset("ResetColor"));
		}
	}

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe partial struct UInterpTrackInstColorProp_Repr
{
	[FieldOffset(0x0000)] public UInterpTrackInstProperty_Repr Super;
	/// <summary>
	/// At 0x58, eight bytes past the 80-byte property base, with the 96-byte size leaving eight
	/// bytes from here to the end.
	/// </summary>
	[FieldOffset(0x0058)] public FColor ResetColor;
    public UInterpTrackInstColorProp ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpTrackInstColorProp_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
