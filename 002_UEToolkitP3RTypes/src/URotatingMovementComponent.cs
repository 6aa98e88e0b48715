/*
 * Wraps a native rotating-movement component on top of the movement component wrapper, reading its
 * rotation rate, pivot and a one-bit flag at offsets taken from a shared name table.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class URotatingMovementComponent : UMovementComponent, ITypeRepr<URotatingMovementComponent_Repr>
{
	private static Dictionary<string, int> FieldOffsets = null;
	public URotatingMovementComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets)
		{
			if (FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public unsafe URotatingMovementComponent_Repr * Repr
	{
	    get => (URotatingMovementComponent_Repr*) Inner.Ptr;
	}
	
	public unsafe FRotator* RotationRate => (FRotator*)(Inner.Ptr + GetFieldOffset("RotationRate"));

	public unsafe FVector* PivotTranslation => (FVector*)(Inner.Ptr + GetFieldOffset("PivotTranslation"));

	public unsafe bool bRotationInLocalSpace
	{
	    // Only bit 0 counts, so other bits in the byte don't affect the result.
	    get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRotationInLocalSpace")) & 1) != 0;
	    // Flips bit 0 only when the stored flag differs from value, leaving the other bits alone:
	    // with byte 0x06 (false), setting true gives (false == true) == false, which is true, so 1
	    // is XORed in and the byte becomes 0x07; setting true again XORs 0.
	    set => *(byte*)(Inner.Ptr + GetFieldOffset("bRotationInLocalSpace")) ^= Convert.ToByte(bRotationInLocalSpace == value == false);
	}
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 272)]
public partial struct URotatingMovementComponent_Repr
{
	[FieldOffset(0x0)] public UMovementComponent_Repr Super;
	[FieldOffset(0xF0)] public FRotator RotationRate;
	[FieldOffset(0xFC)] public FVector PivotTranslation;
	[FieldOffset(0x108)] public bool bRotationInLocalSpace;

	public unsafe URotatingMovementComponent ToManaged(IUnrealFactory factory)
	{
		fixed (URotatingMovementComponent_Repr* ptr = &this)
		{
			return new URotatingMovementComponent(factory.CreateUObject((IntPtr)ptr), true);
		}
	}
}
