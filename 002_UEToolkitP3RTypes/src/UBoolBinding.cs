/*
 * Wraps a native bool property binding and adds only a GetValue call to UPropertyBinding. Its Repr
 * struct adds no fields, so Super spans all 96 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using Factories = UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

//@unsealed

// Size: 0x060 (Inherited: 0x060, Single: 0x000)
public class UBoolBinding : UPropertyBinding, ITypeRepr<UBoolBinding_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	// From UObject
	public UBoolBinding(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner,
		false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public unsafe UBoolBinding_Repr* Repr => (UBoolBinding_Repr*)Inner.Ptr;

	#region Public Functions

	public bool GetValue()
	{
		List<IFunctionParam> args = [];
		// Calls the native GetValue with an empty argument list and reads the returned parameter
		// as a BoolParam. A result of any other type makes the cast throw.
		Inner.ProcessEvent("GetValue", args, out IFunctionParam result);
		return ((BoolParam)result).Value;
	}

	#endregion
}

// Size: 0x060 (Inherited: 0x060, Single: 0x000) | Pack: 8
[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public struct UBoolBinding_Repr
{
	[FieldOffset(0)]
	public UPropertyBinding_Repr Super;

	public unsafe UBoolBinding ToManaged(Factories.IUnrealFactory factory)
	{
		fixed (UBoolBinding_Repr* ptr = &this) return new UBoolBinding(factory.CreateUObject((IntPtr)ptr));
	}
}
