/*
 * Wraps a native blocking-volume object for managed code. The constructor fills a static
 * name-to-offset table once per class, Repr reinterprets the wrapped address as the fixed-layout
 * struct below, and that struct's ToManaged turns a struct back into a wrapper.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ABlockingVolume 
	: AVolume,
	  UE.Toolkit.P3RTypes.ITypeRepr<ABlockingVolume_Repr>
{
	public ABlockingVolume(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
		: base(inner, false)
	{
		// The table is static and shared by every instance, so only the first constructor called
		// with genOffsets true fills it, and later ones skip the work.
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
	
	
	public unsafe P3RTypes.ABlockingVolume_Repr* Repr
	{
		get => (P3RTypes.ABlockingVolume_Repr*)Inner.Ptr;
	}
	
}

[System.Runtime.InteropServices.StructLayout((System.Runtime.InteropServices.LayoutKind.Explicit), Pack = 8, Size = 600)]
public struct ABlockingVolume_Repr
{
	[System.Runtime.InteropServices.FieldOffset(0)]
	public AVolume_Repr Super;


	public unsafe P3RTypes.ABlockingVolume ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		fixed(P3RTypes.ABlockingVolume_Repr* ptr = &this)
		{
			return new P3RTypes.ABlockingVolume(factory.CreateUObject((System.IntPtr)(ptr)), true);
		}
	}
}
