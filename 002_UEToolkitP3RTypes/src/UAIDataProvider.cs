/*
 * Wraps a native UAIDataProvider, whose 40-byte layout adds nothing to UObject_Repr, with a
 * per-class offset table built once on first construction.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public partial class UAIDataProvider : UObject, ITypeRepr<UAIDataProvider_Repr> 
{
	private static Dictionary<string, int> FieldOffsets = null!;
	public UAIDataProvider(IUObject inner, bool genOffsets = true) : base(inner, false) 
	{
		// The base gets false so only this class's table is built; if the first wrapper is made
		// with genOffsets false, FieldOffsets stays null and GetFieldOffset throws.
		if (genOffsets && FieldOffsets == null) 
		{ 
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UAIDataProvider_Repr* Repr => (UAIDataProvider_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UAIDataProvider_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	
	public UAIDataProvider ToManaged(IUnrealFactory factory) 
	{
		fixed (UAIDataProvider_Repr* ptr = &this)
		{
			return new (factory.CreateUObject((nint)ptr));
		}
	}

}
