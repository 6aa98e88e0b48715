/*
 * Wraps a native visibility binding object that adds no fields to its parent and exposes one
 * function, GetValue, called by name through ProcessEvent. Like its sibling wrappers, it keeps a
 * static offset table built on first construction with genOffsets true. UVisibilityBinding_Repr
 * overlays the parent layout at offset zero.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public unsafe class UVisibilityBinding : UPropertyBinding, ITypeRepr<UVisibilityBinding_Repr> 
{
	private static Dictionary<string, int> FieldOffsets;
	public UVisibilityBinding(IUObject inner, bool genOffsets = true) : base(inner, genOffsets:false)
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
	public UVisibilityBinding_Repr* Repr => (UVisibilityBinding_Repr*)Inner.Ptr;
	public ESlateVisibility GetValue()
	{
		IFunctionParam Return;
		Inner.ProcessEvent("GetValue", new(), out Return);
		ESlateVisibility Result;
		((EnumParam)Return).Write((nint)(&Result));
		return Result;
	}
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UVisibilityBinding_Repr
{
	[FieldOffset(0)] public UPropertyBinding_Repr Super;
	public UVisibilityBinding ToManaged(IUnrealFactory factory) 
	{
		fixed(UVisibilityBinding_Repr*repr = &this) return new UVisibilityBinding(factory.CreateUObject((nint)repr));
	}
}
