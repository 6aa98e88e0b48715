/*
 * Wraps a native scene component that holds three object pointers, a class and two actors, plus
 * one engine function that sets the class. Each pointer property reads the raw address at its
 * looked-up offset. It returns null for zero and otherwise builds a new wrapper through the
 * object's factory, so every get allocates a fresh wrapper. Setting null writes zero; otherwise
 * the target's own pointer is stored. SetChildActorClass passes the class address through
 * ProcessEvent the same way.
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
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe class UChildActorComponent : USceneComponent, ITypeRepr<UChildActorComponent_Repr>
{

	// : USceneComponent
	public UChildActorComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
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
	public UChildActorComponent_Repr* Repr => (UChildActorComponent_Repr*)Inner.Ptr;

	// Class Class* ChildActorClass { get; set; }
	public UClass? ChildActorClass
	{
		// The offset is looked up twice, once to test for zero and once to read the address that
		// gets wrapped.
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ChildActorClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ChildActorClass"))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ChildActorClass")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
	}

	// Class Actor* ChildActor { get; set; }
	public AActor? childActor
	{
		// The table key is the lowercase "childActor", matching the property name; a key that
		// differs from it makes the lookup throw KeyNotFoundException.
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("childActor")) == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("childActor"))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("childActor")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
	}

	// Class Actor* ChildActorTemplate { get; set; }
	public AActor? ChildActorTemplate
	{
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ChildActorTemplate")) == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ChildActorTemplate"))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ChildActorTemplate")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
	}

	// Methods
	// void SetChildActorClass(Class* InClass)
	public void SetChildActorClass(UClass? InClass)
	{
		// A null class becomes a zero address. The parameter then points at this local, which
		// lives until ProcessEvent returns.
		var _InClass = InClass is null ? IntPtr.Zero : InClass.Inner.Ptr;
		var Params = new List<IFunctionParam>()
		{
			new FunctionParam.ObjectParam(new(&_InClass))
		};
		Inner.ProcessEvent("SetChildActorClass", Params, out var OutParms);
	}

}

/// <summary>
/// public class UChildActorComponent : USceneComponent
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 560)]
public unsafe struct UChildActorComponent_Repr // Size: 0x230
{
	[FieldOffset(0)]
	public USceneComponent_Repr Super;

	/// <summary>
	/// Three 8-byte pointers sit at 504, 512 and 520 (0x1F8–0x20F); the 560-byte struct extends 32
	/// bytes past the last one.
	/// </summary>
	[FieldOffset(504)]
	public unsafe AActor_Repr* ChildActorClass; // 0x1F8 (size: 0x8)
	[FieldOffset(512)]
	public unsafe AActor_Repr* childActor; // 0x200 (size: 0x8)
	[FieldOffset(520)]
	public unsafe AActor_Repr* ChildActorTemplate; // 0x208 (size: 0x8)
	public UChildActorComponent ToManaged(IUnrealFactory factory)
	{
		fixed(UChildActorComponent_Repr* Repr = &this)
		{
			return new UChildActorComponent(factory.CreateUObject((nint)Repr), true);
		}
	}
}
