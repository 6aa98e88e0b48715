/*
 * Maps a level script object that adds only an uber-graph frame pointer to its parent. It offers a
 * fixed struct overlay and a wrapper that resolves that one field through a shared, lazily built
 * offset table. ReceiveBeginPlay calls the blueprint event by name.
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
/// 0x230 is the frame pointer's offset 0x228 plus its 8 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x230, Pack = 8)]
public unsafe struct ALV_StartUp_C_Repr {
	[FieldOffset(0x0000)] public ALevelScriptActor_Repr Super;
	[FieldOffset(0x0228)] public FPointerToUberGraphFrame UberGraphFrame;

	public ALV_StartUp_C ToManaged(IUnrealFactory factory) {
		fixed (ALV_StartUp_C_Repr* self = &this) {
			return new ALV_StartUp_C(factory.CreateUObject((nint)self));
		}
	}
}
public unsafe class ALV_StartUp_C : ALevelScriptActor, ITypeRepr<ALV_StartUp_C_Repr> {
	private static Dictionary<string, int> FieldOffsets = null;

	/// <summary>
	/// Only the first construction with genOffsets true fills the static table; instances made with
	/// false rely on an earlier one having done so.
	/// </summary>
	public ALV_StartUp_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	public ALV_StartUp_C_Repr *Repr => (ALV_StartUp_C_Repr *)Inner.Ptr;
	/// <summary>
	/// Resolves the offset by name at run time, so it throws if the table is still null.
	/// </summary>
	public FPointerToUberGraphFrame *UberGraphFrame => (FPointerToUberGraphFrame *)(Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame)));

	public void ReceiveBeginPlay() {
		Inner.ProcessEvent("ReceiveBeginPlay", [], out var retValParam);
	}
}
