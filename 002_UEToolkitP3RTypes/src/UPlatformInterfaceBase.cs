/*
 * Wraps a native object whose one field is an array of delegate arrays. The AllDelegates property
 * returns a pointer to the array header inside the native object, found through the shared
 * name-to-offset table, so changes made through it act on the native array itself. The table is
 * built on the first construction with genOffsets true and shared by all later instances.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UPlatformInterfaceBase : UObject, ITypeRepr<UPlatformInterfaceBase_Repr>
{

	// : UObject
	public UPlatformInterfaceBase(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	// Fields
	private static Dictionary<string, int>? FieldOffsets;
	public UPlatformInterfaceBase_Repr* Repr => (UPlatformInterfaceBase_Repr*)Inner.Ptr;

	// TArray<FDelegateArray> AllDelegates { get; set; }
	public TArray<FDelegateArray>* AllDelegates => (TArray<FDelegateArray>*)(Inner.Ptr + GetFieldOffset("AllDelegates"));

}

/// <summary>
/// public class UPlatformInterfaceBase : UObject
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UPlatformInterfaceBase_Repr // Size: 0x38
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	/// <summary>
	/// The array header is 0x10 (16) bytes at offset 40; 40 + 16 = 56, the declared Size.
	/// </summary>
	[FieldOffset(40)]
	public TArray<FDelegateArray> AllDelegates; // 0x28 (size: 0x10)
	public UPlatformInterfaceBase ToManaged(IUnrealFactory factory)
	{
		fixed(UPlatformInterfaceBase_Repr* Repr = &this)
		{
			// Pins this struct and wraps its address through the factory, with genOffsets true so
			// the offset table gets built if it is missing.
			return new UPlatformInterfaceBase(factory.CreateUObject((nint)Repr), true);
		}
	}
}
