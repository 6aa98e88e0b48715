/*
 * Wraps a native world subsystem and adds no properties beyond Repr, which casts the wrapped
 * pointer to the layout struct; the offset table is static and filled by the first constructor
 * call with genOffsets true.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UObjectTraceWorldSubsystem : UWorldSubsystem, ITypeRepr<UObjectTraceWorldSubsystem_Repr>
{
	static Dictionary<string, int> FieldOffsets;
	
	public UObjectTraceWorldSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	public UObjectTraceWorldSubsystem_Repr* Repr => (UObjectTraceWorldSubsystem_Repr*)Inner.Ptr;
}
