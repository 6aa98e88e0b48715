/*
 * Wraps a native battle event cutscene object, giving managed read and write access to its
 * sequence table, asset loaders, sequence actor and the cutscene handle data held inline. It uses
 * the same scheme as the battle event controller. A per-class offset dictionary is built once by
 * the constructor, object fields are wrapped again on each read, and a fixed-layout struct gives
 * direct pointer access. It exposes no script functions.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBtlEventCutsceneController : UObject, ITypeRepr<UBtlEventCutsceneController_Repr>
{
	/// <summary>
	/// Shared across instances; built by the first constructor call that has genOffsets true.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	public UBtlEventCutsceneController(IUObject inner, bool genOffsets=true) : base(inner, false)
	{
		if(genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		// Throws if the table was never built or the name is not in it.
		return FieldOffsets![Name];
	}
	public unsafe UBtlEventCutsceneController_Repr* Repr => (UBtlEventCutsceneController_Repr*)Inner.Ptr;

	/************************************** MEMBERS **************************************/
	public unsafe UDataTable? SequenceTable { get => *(nint*)(Inner.Ptr + GetFieldOffset("SequenceTable")) == 0 ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SequenceTable"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("SequenceTable")) = value != null ? value.Inner.Ptr : 0; }
	/// <summary>
	/// Points into the object's own memory, where the handle data fills 2400 bytes starting at
	/// offset 48.
	/// </summary>
	public unsafe FBtlCutsceneHandleData* LoadSequence { get => (FBtlCutsceneHandleData*)(Inner.Ptr + GetFieldOffset("LoadSequence")); }
	/// <summary>
	/// Null when the stored pointer is 0; otherwise a fresh wrapper is made on each read, and
	/// setting null writes 0.
	/// </summary>
	public unsafe ALevelSequenceActor? SequenceActor { get => *(nint*)(Inner.Ptr + GetFieldOffset("SequenceActor")) == 0 ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SequenceActor"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("SequenceActor")) = value != null ? value.Inner.Ptr : 0; }
	public unsafe UAssetLoader? LoaderTable { get => *(nint*)(Inner.Ptr + GetFieldOffset("LoaderTable")) == 0 ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LoaderTable"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LoaderTable")) = value != null ? value.Inner.Ptr : 0; }
	public unsafe UAssetLoader? AllLoader { get => *(nint*)(Inner.Ptr + GetFieldOffset("AllLoader")) == 0 ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AllLoader"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("AllLoader")) = value != null ? value.Inner.Ptr : 0; }
}

/// <summary>
/// The 2480 bytes hold the 40-byte UObject base, the large inline LoadSequence and three object
/// pointers near the end; no field here maps bytes 2464 to 2471.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=2480)]
public unsafe struct UBtlEventCutsceneController_Repr
{
	[FieldOffset(0)] public UObject_Repr Super;
	[FieldOffset(40)] public UDataTable_Repr* SequenceTable;
	[FieldOffset(48)] public FBtlCutsceneHandleData LoadSequence;
	[FieldOffset(2448)] public ALevelSequenceActor_Repr* SequenceActor;
	[FieldOffset(2456)] public UAssetLoader_Repr* LoaderTable;
	[FieldOffset(2472)] public UAssetLoader_Repr* AllLoader;

	/// <summary>
	/// Wraps this struct's own address, so call it on the struct in place, such as through Repr,
	/// for the wrapper to reach the native object.
	/// </summary>
	public UBtlEventCutsceneController ToManaged(IUnrealFactory factory)
	{
		fixed(UBtlEventCutsceneController_Repr* ptr = &this)
		{
			return new(factory.CreateUObject((nint)ptr), true);
		}
	}
}
