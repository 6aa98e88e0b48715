/*
 * Exposes a native pain-causing volume's fields through properties that add a by-name offset to
 * the wrapped pointer and read or write memory there. The offsets come from a static table that
 * the first constructor call with genOffsets true builds once. Flags work on single bits of a
 * byte, floats are read in place, and object references get a new managed wrapper on each read.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class APainCausingVolume : APhysicsVolume, ITypeRepr<APainCausingVolume_Repr>
{
	static Dictionary<string, int> FieldOffsets;
	
	public APainCausingVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	/// <summary>
	/// Throws KeyNotFoundException for a name missing from the table, and NullReferenceException if
	/// no instance was ever built with genOffsets true.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	public APainCausingVolume_Repr* Repr => (APainCausingVolume_Repr*)Inner.Ptr;
	
	/// <summary>
	/// The get returns true when bit 0 is set.
	/// </summary>
	public bool bPainCausing {
		get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bPainCausing)))) >> 0 & 1) != 0 ? true : false;
		// Flips bit 0 only when the stored flag differs from value: equal gives !true, so XOR by 0
		// leaves the byte alone; unequal gives 1 and toggles the bit, while the other bits keep
		// their values.
		set => *((byte*)(Inner.Ptr + GetFieldOffset(nameof(bPainCausing)))) ^= (byte)(Convert.ToByte(!(bPainCausing == value)) << 0);
	}
	
	public float DamagePerSec {
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DamagePerSec))) ;
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DamagePerSec))) = value;

	}
	
	public UClass DamageType {
		// A zero pointer reads as null; otherwise the factory wraps the stored address in a new
		// UClass, so each get returns a fresh wrapper.
		get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DamageType))) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DamageType)))));
		// Null stores zero; otherwise the wrapper's own native address is written.
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DamageType))) = value is null ? nint.Zero : value.Inner.Ptr;
	}
	
	public float PainInterval {
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PainInterval))) ;
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PainInterval))) = value;

	}
	
	public bool bEntryPain {
		get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEntryPain)))) >> 0 & 1) != 0 ? true : false;
		set => *((byte*)(Inner.Ptr + GetFieldOffset(nameof(bEntryPain)))) ^= (byte)(Convert.ToByte(!(bEntryPain == value)) << 0);
	}
	
	/// <summary>
	/// This flag is bit 1 of the same byte as bEntryPain, read the same way as bit 0.
	/// </summary>
	public bool BACKUP_bPainCausing {
		get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(BACKUP_bPainCausing)))) >> 1 & 1) != 0 ? true : false;
		// The same toggle as bPainCausing, shifted to bit 1, so writing it leaves bEntryPain in
		// bit 0 untouched.
		set => *((byte*)(Inner.Ptr + GetFieldOffset(nameof(BACKUP_bPainCausing)))) ^= (byte)(Convert.ToByte(!(BACKUP_bPainCausing == value)) << 1);
	}
	
	public AController DamageInstigator {
		get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DamageInstigator))) == nint.Zero ? null : new AController(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DamageInstigator)))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DamageInstigator))) = value is null ? nint.Zero : value.Inner.Ptr;
	}
}
