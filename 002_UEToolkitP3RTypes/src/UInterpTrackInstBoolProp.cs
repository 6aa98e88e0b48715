/*
 * Wraps a property track instance that adds a reset flag after the 80-byte property instance base.
 * The flag is read through a name-to-offset table built on first construction, and the _Repr
 * struct places it at a fixed offset.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UInterpTrackInstBoolProp : UInterpTrackInstProperty, ITypeRepr<UInterpTrackInstBoolProp_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UInterpTrackInstBoolProp(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UInterpTrackInstBoolProp_Repr* Repr
    {
        get
        {
            return (UInterpTrackInstBoolProp_Repr*)((IPtr)Inner).Ptr;
        }
    }

	public bool ResetBool
	{
		get
		{
            // Treats any nonzero byte as true, so a stored 2 reads back as true; the setter writes
            // a C# bool, which stores 1 or 0.
            return *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("ResetBool")) != 0;
		}
		set
		{
			(*(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("ResetBool"))) = value;
		}
	}

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe partial struct UInterpTrackInstBoolProp_Repr
{
	[FieldOffset(0x0000)] public UInterpTrackInstProperty_Repr Super;
	/// <summary>
	/// At 0x60, leaving the bytes from the base's end at 0x50 up to 0x60 without a declared field;
	/// the 104-byte size ends eight bytes later.
	/// </summary>
	[FieldOffset(0x0060)] public bool ResetBool;
    public UInterpTrackInstBoolProp ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpTrackInstBoolProp_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
