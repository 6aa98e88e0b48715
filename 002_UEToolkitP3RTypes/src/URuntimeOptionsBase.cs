/*
 * Provides a wrapper and a 56-byte layout struct for an options object that declares no fields
 * beyond its base object; the wrapper offers only the struct view over Inner.Ptr and the usual
 * shared offset table.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class URuntimeOptionsBase : UObject, ITypeRepr<URuntimeOptionsBase_Repr>
{
	private static Dictionary<string, int> FieldOffsets = null;
	public URuntimeOptionsBase(IUObject inner, bool genOffsets = true) : base(inner, false)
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

	public unsafe URuntimeOptionsBase_Repr * Repr
	{
	    get => (URuntimeOptionsBase_Repr*) Inner.Ptr;
	}
	
	}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public partial struct URuntimeOptionsBase_Repr
{
	[FieldOffset(0x0)] public UObject_Repr Super;

	/// <summary>
	/// Wraps this struct's pinned address in a new wrapper, which fills the offset table on first
	/// use.
	/// </summary>
	public unsafe URuntimeOptionsBase ToManaged(IUnrealFactory factory)
	{
		fixed (URuntimeOptionsBase_Repr* ptr = &this)
		{
			return new URuntimeOptionsBase(factory.CreateUObject((IntPtr)ptr), true);
		}
	}
}
