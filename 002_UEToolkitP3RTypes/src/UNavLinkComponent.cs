/*
 * Wraps a native navigation link component and exposes only its Links array. That array is a
 * pointer into the object, whose offset comes from a static name table built by the first
 * constructor run with genOffsets true.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
//  Class Engine.NavLinkComponent
 public  unsafe class UNavLinkComponent : UPrimitiveComponent, ITypeRepr<UNavLinkComponent_Repr>
{
	private static new Dictionary<string, int> FieldOffsets;
	public UNavLinkComponent(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner,
		bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name)
	{
	    return FieldOffsets[Name];
	}
	public UNavLinkComponent_Repr* Repr => (UNavLinkComponent_Repr*)Inner.Ptr;
	/// <summary>
	/// No copy is made, so edits through this pointer change the component's own array.
	/// </summary>
	public TArray<FNavigationLink>* Links => (TArray<FNavigationLink>*)(Inner.Ptr + GetFieldOffset("Links"));
}
