/*
 * Wraps a native battle event controller component so managed code can read and write its fields
 * and call its script functions. Field access looks up each field's byte offset by name in a
 * dictionary shared by all instances, which the constructor builds once. Object-reference fields
 * are stored as raw pointers and are wrapped again on each read. UBtlEventController_Repr gives
 * the same memory as a fixed-offset struct for direct pointer access, and its ToManaged goes back
 * the other way. The functions forward to the engine's ProcessEvent by name, passing each argument
 * as an address plus a byte size.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UBtlEventController : UAppActorComponent, ITypeRepr<UBtlEventController_Repr>
{
	/// <summary>
	/// Shared by every instance of this class; stays null until a constructor runs with genOffsets
	/// true, and from then on is reused for the life of the process.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	public UBtlEventController(IUObject inner, bool genOffsets=true) : base(inner, false)
	{
		// Only the first construction with genOffsets set builds the table; later ones reuse it,
		// and instances made with false rely on an earlier construction having built it.
		if(genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		// Throws NullReferenceException if the table was never built, and KeyNotFoundException for
		// a name that is not in it.
		return FieldOffsets![Name];
	}
	/// <summary>
	/// Reinterprets the wrapped pointer as the fixed layout below, with no check that the object
	/// really has this type.
	/// </summary>
	public unsafe UBtlEventController_Repr* Repr => (UBtlEventController_Repr*)Inner.Ptr;

	/************************************** MEMBERS **************************************/
	public unsafe bool bLoadCompleted { get => *(byte*)(Inner.Ptr + GetFieldOffset("bLoadCompleted")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bLoadCompleted")) = value; }
	/// <summary>
	/// As with bLoadCompleted, reading treats any nonzero byte as true, while setting writes a C#
	/// bool, which is stored as 0 or 1.
	/// </summary>
	public unsafe bool bCommonLoadCompleted { get => *(byte*)(Inner.Ptr + GetFieldOffset("bCommonLoadCompleted")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bCommonLoadCompleted")) = value; }
	/// <summary>
	/// Reads the pointer at the field's offset: 0 gives null, otherwise a new wrapper is built on
	/// every get, so two reads never return the same managed object. Setting null stores 0; the
	/// same pattern holds for the object fields below.
	/// </summary>
	public unsafe UBfAsset? pBfCommonAsset { get => *(nint*)(Inner.Ptr + GetFieldOffset("pBfCommonAsset")) == 0 ? null : new UBfAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pBfCommonAsset"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("pBfCommonAsset")) = value != null ? value.Inner.Ptr : 0; }
	public unsafe UBmdAsset? pBmdCommonAsset { get => *(nint*)(Inner.Ptr + GetFieldOffset("pBmdCommonAsset")) == 0 ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pBmdCommonAsset"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("pBmdCommonAsset")) = value != null ? value.Inner.Ptr : 0; }
	public unsafe UBfAsset? pBfAsset { get => *(nint*)(Inner.Ptr + GetFieldOffset("pBfAsset")) == 0 ? null : new UBfAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pBfAsset"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("pBfAsset")) = value != null ? value.Inner.Ptr : 0; }
	public unsafe UBmdAsset? pBmdAsset { get => *(nint*)(Inner.Ptr + GetFieldOffset("pBmdAsset")) == 0 ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pBmdAsset"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("pBmdAsset")) = value != null ? value.Inner.Ptr : 0; }
	public unsafe ABtlEventActor? pEventActor { get => *(nint*)(Inner.Ptr + GetFieldOffset("pEventActor")) == 0 ? null : new ABtlEventActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pEventActor"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("pEventActor")) = value != null ? value.Inner.Ptr : 0; }
	/// <summary>
	/// Returns a pointer into the native object rather than a copy, so writes through it change the
	/// live struct.
	/// </summary>
	public unsafe FBtlEncountParam* EncountParam { get => (FBtlEncountParam*)(Inner.Ptr + GetFieldOffset("EncountParam")); }
	public unsafe UBtlCoreComponent? BtlCore { get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlCore")) == 0 ? null : new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlCore"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlCore")) = value != null ? value.Inner.Ptr : 0; }
	public unsafe UClass? SequencerObserveClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("SequencerObserveClass")) == 0 ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SequencerObserveClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("SequencerObserveClass")) = value != null ? value.Inner.Ptr : 0; }
	/// <summary>
	/// Also a pointer to a struct stored inline in the object; the member name matches the
	/// dictionary key exactly, spelling included.
	/// </summary>
	public unsafe FMulticastScriptDelegate* OnEndScirpt { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnEndScirpt")); }
}

/// <summary>
/// The 328 bytes cover the 200-byte base part plus this class's fields, ending with the 24-byte
/// delegate at offset 304.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=328)]
public unsafe struct UBtlEventController_Repr
{
	[FieldOffset(0)] public UAppActorComponent_Repr Super;
	[FieldOffset(200)] public bool bLoadCompleted;
	[FieldOffset(201)] public bool bCommonLoadCompleted;
	/// <summary>
	/// The two bools occupy bytes 200 and 201, and the first pointer starts at 208 so it sits on an
	/// 8-byte boundary.
	/// </summary>
	[FieldOffset(208)] public UBfAsset_Repr* pBfCommonAsset;
	[FieldOffset(216)] public UBmdAsset_Repr* pBmdCommonAsset;
	[FieldOffset(224)] public UBfAsset_Repr* pBfAsset;
	[FieldOffset(232)] public UBmdAsset_Repr* pBmdAsset;
	[FieldOffset(240)] public ABtlEventActor_Repr* pEventActor;
	/// <summary>
	/// Stored inline, filling bytes 248 to 287 before BtlCore at 288.
	/// </summary>
	[FieldOffset(248)] public FBtlEncountParam EncountParam;
	[FieldOffset(288)] public UBtlCoreComponent_Repr* BtlCore;
	[FieldOffset(296)] public AAppActor_Repr* SequencerObserveClass;
	[FieldOffset(304)] public FMulticastScriptDelegate OnEndScirpt;

	/// <summary>
	/// The wrapper refers to this struct's own address, so it points at the native object only when
	/// the struct is reached in place, for example through Repr.
	/// </summary>
	public UBtlEventController ToManaged(IUnrealFactory factory)
	{
		fixed(UBtlEventController_Repr* ptr = &this)
		{
			return new(factory.CreateUObject((nint)ptr), true);
		}
	}
}

public partial class UBtlEventController : UAppActorComponent
{
	/************************************** FUNCTIONS **************************************/
	public unsafe void CommonEventStart(EBtlCommonEventType EventType)
	{
		// The enum is passed as one byte here and as four bytes in EventStart. The argument is
		// read from the local's address, which is valid only for the duration of the call.
		Inner.ProcessEvent("CommonEventStart", [
			new EnumParam(new nint(&EventType), sizeof(byte), null)
		]);
	}
	public unsafe void EventStart(EBtlEventType EventType)
	{
		Inner.ProcessEvent("EventStart", [
			new EnumParam(new nint(&EventType), sizeof(uint), null)
		]);
	}
	public unsafe bool HasEventScriptForBP(FBtlEncountParam EncParam)
	{
		Inner.ProcessEvent("HasEventScriptForBP", [
			new StructParam(new nint(&EncParam), 36, null)
		], out var result_0);
		// Takes the call's single output as a boolean; an output of any other type would fail this
		// cast.
		return ((BoolParam)result_0).Value;
	}
	public bool IsPlayingEvent()
	{
		Inner.ProcessEvent("IsPlayingEvent", [
		], out var result_0);
		return ((BoolParam)result_0).Value;
	}
	public void ResetAllPerformer()
	{
		Inner.ProcessEvent("ResetAllPerformer", [
		]);
	}
	public unsafe void SetPerformer(ABtlActor? Actor, EBtlEventAreaType Type)
	{
		// A null actor is sent as a zero object pointer.
		var Actor_ptr = Actor == null ? 0 : Actor.Inner.Ptr;
		Inner.ProcessEvent("SetPerformer", [
			new ObjectParam(&Actor_ptr),
			new EnumParam(new nint(&Type), sizeof(byte), null)
		]);
	}
	/***************************************************************************************/
}
