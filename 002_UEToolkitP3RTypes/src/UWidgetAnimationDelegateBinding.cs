/*
 * Declares two wrappers in a chain. UDynamicBlueprintBinding sits directly on UObject with no
 * fields of its own, and UWidgetAnimationDelegateBinding derives from it and adds one array of
 * animation delegate bindings. Each class keeps its own static offset table, built by its first
 * constructor call with genOffsets true. Each passes false to its base, so constructing the
 * derived type does not fill the base table. The matching Repr structs embed the parent layout at
 * offset zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public unsafe class UDynamicBlueprintBinding : UObject, ITypeRepr<UDynamicBlueprintBinding_Repr> 
{
	private static Dictionary<string, int> FieldOffsets;
	public UDynamicBlueprintBinding(IUObject inner, bool genOffsets = true) : base(inner, genOffsets:false)
	{
		if (genOffsets && FieldOffsets==null) 
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	public UDynamicBlueprintBinding_Repr* Repr => (UDynamicBlueprintBinding_Repr*)Inner.Ptr;
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UDynamicBlueprintBinding_Repr
{
	[FieldOffset(0)] public UObject_Repr Super;
	public UDynamicBlueprintBinding ToManaged(IUnrealFactory factory) 
	{
		fixed(UDynamicBlueprintBinding_Repr*repr = &this) return new UDynamicBlueprintBinding(factory.CreateUObject((nint)repr));
	}
}
public unsafe class UWidgetAnimationDelegateBinding : UDynamicBlueprintBinding, ITypeRepr<UWidgetAnimationDelegateBinding_Repr> 
{
	private static Dictionary<string, int> FieldOffsets;
	public UWidgetAnimationDelegateBinding(IUObject inner, bool genOffsets = true) : base(inner, genOffsets:false)
	{
		if (genOffsets && FieldOffsets==null) 
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	public UWidgetAnimationDelegateBinding_Repr* Repr => (UWidgetAnimationDelegateBinding_Repr*)Inner.Ptr;
	/// <summary>
	/// Returns the address of the array inside the native object, looked up by name in this class's
	/// table, so edits made through it change the live array.
	/// </summary>
	public TArray<FBlueprintWidgetAnimationDelegateBinding>* WidgetAnimationDelegateBindings => (TArray<FBlueprintWidgetAnimationDelegateBinding>*)(Inner.Ptr + GetFieldOffset("WidgetAnimationDelegateBindings"));
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UWidgetAnimationDelegateBinding_Repr
{
	[FieldOffset(0)] public UDynamicBlueprintBinding_Repr Super;
	/// <summary>
	/// Starts right after the 40-byte parent struct, and the 56-byte total leaves 16 bytes for the
	/// array.
	/// </summary>
	[FieldOffset(40)] public TArray<FBlueprintWidgetAnimationDelegateBinding> WidgetAnimationDelegateBindings;
	public UWidgetAnimationDelegateBinding ToManaged(IUnrealFactory factory) 
	{
		fixed(UWidgetAnimationDelegateBinding_Repr*repr = &this) return new UWidgetAnimationDelegateBinding(factory.CreateUObject((nint)repr));
	}
}
