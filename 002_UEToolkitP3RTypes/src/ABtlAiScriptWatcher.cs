using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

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
/// Properties here resolve offsets by name at run time through the static table instead of using
/// the fixed Repr layout.
/// </summary>
public unsafe class ABtlAiScriptWatcher : AAppActor, ITypeRepr<ABtlAiScriptWatcher_Repr>
{
	public ABtlAiScriptWatcher(IUObject inner, bool genOffsets = true) : base(inner, false) 
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	/// <summary>
	/// Shared by all instances and filled once, by the first instance created with genOffsets set.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	public ABtlAiScriptWatcher_Repr* Repr => (ABtlAiScriptWatcher_Repr*)((IPtr)Inner).Ptr;

	
	// Variables
	public ABtlAI AI { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AI")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AI")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AI")) = value is not null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
	/// <summary>
	/// A zero pointer in engine memory reads as null, and assigning null writes a zero pointer
	/// back; each read creates a new wrapper object.
	/// </summary>
	public UBtlActionManagerComponent ActionManager { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("ActionManager")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("ActionManager")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("ActionManager")) = value is not null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
	public ABtlActor Character { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Character")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Character")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Character")) = value is not null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
}
