/*
 * Exposes a native object with a map, an integer and a flag after its parent's 0x0350 bytes.
 * Managed properties resolve their offsets by name from a static table filled on first
 * construction. The struct pins down the same fields at 0x0350, 0x03A0 and 0x03A4.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


// 0x0058 (0x03A8 - 0x0350)
public class AFldHitPartner : global::UE.Toolkit.P3RTypes.AFldHitCore, ITypeRepr<AFldHitPartner_Repr>
{
	private static Dictionary<string, int> FieldOffsets = null;

	public AFldHitPartner(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
		=> FieldOffsets[Name];

	public unsafe AFldHitPartner_Repr* Repr
		=> (AFldHitPartner_Repr*)Inner.Ptr;

	/// <summary>
	/// Returns a pointer to the map inside the native object, so the map is used in place rather
	/// than copied.
	/// </summary>
	public unsafe TMap<System.Int32, FFldHitPartnerProcs>* Procs => (TMap<System.Int32, FFldHitPartnerProcs>*)(Inner.Ptr + GetFieldOffset("Procs"));//git-format=Offset Procs

	public unsafe System.Int32 CharId
    {
    	get => *(System.Int32*)(Inner.Ptr + GetFieldOffset("CharId"));//git-format=Offset CharId
    	set => *(System.Int32*)(Inner.Ptr + GetFieldOffset("CharId")) = value;//git-format=Offset CharId
    }

	public unsafe System.Boolean bTalkFirst
    {
    	// Only the lowest bit decides the result: a stored byte of 0x02 reads as false. The setter
    	// writes a whole one-byte bool (0 or 1), which overwrites any other bits in that byte.
    	get => (*(System.Byte*)(Inner.Ptr + GetFieldOffset("bTalkFirst")) & 0x01) != 0;//git-format=Offset bTalkFirst
    	set => *(System.Boolean*)(Inner.Ptr + GetFieldOffset("bTalkFirst")) = value;//git-format=Offset bTalkFirst
    }
}


[StructLayout(LayoutKind.Explicit, Size = 0x03A8, Pack = 0x8)]
public unsafe struct AFldHitPartner_Repr
{
	[FieldOffset(0x0000)] public AFldHitCore_Repr Super;//git-format=ClassOffset Super
	/// <summary>
	/// The map occupies 0x50 bytes, from 0x0350 up to CharId at 0x03A0.
	/// </summary>
	[FieldOffset(0x0350)] public TMap<System.Int32, FFldHitPartnerProcs> Procs;//git-format=Offset Procs
	[FieldOffset(0x03A0)] public System.Int32 CharId;//git-format=Offset CharId
	/// <summary>
	/// The flag's byte at 0x03A4 is followed by 3 bytes up to Size 0x03A8 that no field covers.
	/// </summary>
	[FieldOffset(0x03A4)] public System.Boolean bTalkFirst;//git-format=Offset bTalkFirst

	public AFldHitPartner ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		fixed (AFldHitPartner_Repr* ptr = &this)
		{
			var ret = new AFldHitPartner(factory.CreateUObject((nint)ptr));
			return ret;
		}
	}
}
