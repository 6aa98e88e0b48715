/*
 * Wraps a native object in two views: a fixed-layout struct that can be laid over its memory, and
 * a managed class whose properties find fields through a name-to-offset table shared by all
 * instances. The table is built on first construction, so any property read needs one instance
 * built with genOffsets true first. Blueprint events are called by name through ProcessEvent.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x7D0 ends exactly where the last 8-byte field, DefaultSceneRoot at 0x7C8, ends.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x7D0, Pack = 8)]
public unsafe struct ABP_LoadingDraw_C_Repr {
	[FieldOffset(0x0000)] public ALoadingDraw_Repr Super;
	[FieldOffset(0x07C0)] public FPointerToUberGraphFrame UberGraphFrame;
	[FieldOffset(0x07C8)] public USceneComponent_Repr* DefaultSceneRoot;

	public ABP_LoadingDraw_C ToManaged(IUnrealFactory factory) {
		fixed (ABP_LoadingDraw_C_Repr* self = &this) {
			return new ABP_LoadingDraw_C(factory.CreateUObject((nint)self));
		}
	}
}
public unsafe class ABP_LoadingDraw_C : ALoadingDraw, ITypeRepr<ABP_LoadingDraw_C_Repr> {
	/// <summary>
	/// Shared by all instances; it stays null until a constructor runs with genOffsets true, and
	/// GetFieldOffset throws until then.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;

	public ABP_LoadingDraw_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	public ABP_LoadingDraw_C_Repr *Repr => (ABP_LoadingDraw_C_Repr *)Inner.Ptr;
	public FPointerToUberGraphFrame *UberGraphFrame => (FPointerToUberGraphFrame *)(Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame)));
	/// <summary>
	/// Each get wraps the stored address in a new USceneComponent, or returns null for a zero slot;
	/// set writes the wrapper's address, or zero for null.
	/// </summary>
	public USceneComponent DefaultSceneRoot { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultSceneRoot))) == default ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultSceneRoot)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultSceneRoot))) = value is not null ? value.Inner.Ptr : default; }

	public void ReceiveTick(float DeltaSeconds) {
		// DeltaSeconds is passed by address, so the parameter points at this method's own copy of
		// the float.
		Inner.ProcessEvent("ReceiveTick", [new FloatParam(&DeltaSeconds)], out var retValParam);
	}

	public void ReceiveBeginPlay() {
		Inner.ProcessEvent("ReceiveBeginPlay", [], out var retValParam);
	}
}
