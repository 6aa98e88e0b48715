using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using CoreStructs = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Managed wrapper that forwards calls to the engine object through ProcessEvent by function name.
/// </summary>
public unsafe class UBtlPersonaInterface : UInterface, ITypeRepr<UBtlPersonaInterface_Repr>
{
	public UBtlPersonaInterface(IUObject inner, bool genOffsets = true) : base(inner, false) 
	{
		// The offset table is static and shared by every instance, so it is built only once, by
		// the first instance created with genOffsets set.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	/// <summary>
	/// Stays null until an instance is built with genOffsets true; GetFieldOffset throws until
	/// then.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	public UBtlPersonaInterface_Repr* Repr => (UBtlPersonaInterface_Repr*)((IPtr)Inner).Ptr;

	
	public FTransform GetPersonaTransformFromSkillCondition(ABtlActor PersonaOwner)
	{
		// A null owner is passed to the engine as a zero pointer rather than rejected.
		nint argCache_PersonaOwner = PersonaOwner != null ? ((IPtr)PersonaOwner.Inner).Ptr : nint.Zero;
		const int size = 1; List<IFunctionParam> args = new(size); CollectionsMarshal.SetCount(args, size); Span<IFunctionParam> argsSpan = CollectionsMarshal.AsSpan(args);
		argsSpan[0] = new ObjectParam(&argCache_PersonaOwner);
		Inner.ProcessEvent("GetPersonaTransformFromSkillCondition", args, out var ret);
		// The returned struct is copied out of the parameter buffer into a local, so the caller
		// gets a value that no longer depends on that buffer.
		FTransform retCopy = default; ((StructParam)ret).Write((nint)(&retCopy)); return retCopy;
	}
	
	public void SetPersonaOwner(ABtlActor PersonaOwner)
	{
		nint argCache_PersonaOwner = PersonaOwner != null ? ((IPtr)PersonaOwner.Inner).Ptr : nint.Zero;
		const int size = 1; List<IFunctionParam> args = new(size); CollectionsMarshal.SetCount(args, size); Span<IFunctionParam> argsSpan = CollectionsMarshal.AsSpan(args);
		argsSpan[0] = new ObjectParam(&argCache_PersonaOwner);
		Inner.ProcessEvent("SetPersonaOwner", args, out var ret);
	}
}
