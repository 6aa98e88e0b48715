/*
 * Wraps a native blend profile. OwningSkeleton reads or writes an object pointer through the
 * static offset table and wraps it as a USkeleton. ProfileEntries hands out a pointer to the array
 * header inside the object, so changes through it act on native memory. UBlendProfile_Repr lays
 * out the same two fields at fixed offsets.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBlendProfile 
	: UObject,
	  UE.Toolkit.P3RTypes.ITypeRepr<UBlendProfile_Repr>
{
	public UBlendProfile(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
		: base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	
	public unsafe P3RTypes.UBlendProfile_Repr* Repr
	{
		get => (P3RTypes.UBlendProfile_Repr*)Inner.Ptr;
	}
	
	public unsafe P3RTypes.USkeleton OwningSkeleton
	{
		get
		{
			// A zero address yields null, and every other read builds a fresh USkeleton wrapper.
			if (*(System.IntPtr*)(Inner.Ptr + GetFieldOffset("OwningSkeleton")) == System.IntPtr.Zero)
			{
				return null;
			}
			return new P3RTypes.USkeleton(Inner.GetFactory().CreateUObject(*(System.IntPtr*)(Inner.Ptr + GetFieldOffset("OwningSkeleton"))), true);
		}
		set
		{
			*(System.IntPtr*)(Inner.Ptr + GetFieldOffset("OwningSkeleton")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;
		}
	}
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBlendProfileBoneEntry>* ProfileEntries
	{
		get
		{
			// There is no setter, so callers modify the array in place through the returned
			// pointer.
			return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBlendProfileBoneEntry>*)(Inner.Ptr + GetFieldOffset("ProfileEntries"));
		}
	}
}

[System.Runtime.InteropServices.StructLayout((System.Runtime.InteropServices.LayoutKind.Explicit), Pack = 8, Size = 72)]
public struct UBlendProfile_Repr
{
	[System.Runtime.InteropServices.FieldOffset(0)]
	public UObject_Repr Super;

	/// <summary>
	/// The pointer at 48 takes 8 bytes, and the 16-byte array header at 56 ends at 72, the declared
	/// Size.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(48)]
	public unsafe USkeleton_Repr* OwningSkeleton;
	[System.Runtime.InteropServices.FieldOffset(56)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBlendProfileBoneEntry> ProfileEntries;

	public unsafe P3RTypes.UBlendProfile ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		fixed(P3RTypes.UBlendProfile_Repr* ptr = &this)
		{
			return new P3RTypes.UBlendProfile(factory.CreateUObject((System.IntPtr)(ptr)), true);
		}
	}
}
