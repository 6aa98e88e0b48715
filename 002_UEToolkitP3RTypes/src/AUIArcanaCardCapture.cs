/*
 * Wraps a native card-capture UI actor so managed code can reach its texture, props, animation,
 * scene-capture, effect and mesh references by field name, and can trigger its named functions.
 * The reference properties share one pattern. Each resolves its byte offset through a class-wide
 * table, reads a pointer at that address, and returns either null for zero or a fresh typed
 * wrapper made through the object's factory. The setters store the other wrapper's pointer, or
 * store zero. Each of the methods without arguments forwards a function name to ProcessEvent with
 * an empty parameter list and ignores the output.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AUIArcanaCardCapture : AUIDrawBaseActor, ITypeRepr<AUIArcanaCardCapture_Repr>
{
	/// <summary>
	/// The table is static, so it is built once per class and reused by every instance; it stays
	/// null until an instance is constructed with genOffsets true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;

	/// <summary>
	/// Passing false to the base constructor keeps the base from building a table during this call;
	/// ??= makes repeated construction reuse the existing table.
	/// </summary>
	public AUIArcanaCardCapture(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets) FieldOffsets ??= CreateFieldOffsets();
	}

	/// <summary>
	/// Every property accessor goes through this lookup, so a name missing from the table throws
	/// KeyNotFoundException, and an unbuilt table throws NullReferenceException.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	/// <summary>
	/// This is a raw cast of the wrapped address to the fixed struct layout, which gives direct
	/// field access without the name lookup.
	/// </summary>
	public unsafe AUIArcanaCardCapture_Repr* Repr => (AUIArcanaCardCapture_Repr*) Inner.Ptr;

	/// <summary>
	/// For example, when the stored pointer is zero the getter returns null; otherwise it reads the
	/// pointer again and wraps it, creating a new UTexture on every get.
	/// </summary>
	public unsafe UTexture? pModelCaptureTex { get => (*(nint*) (Inner.Ptr + GetFieldOffset("pModelCaptureTex")))!=IntPtr.Zero ? new UTexture(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("pModelCaptureTex")))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("pModelCaptureTex")) = value!=null ? value.Inner.Ptr : IntPtr.Zero; }
	public unsafe AAppPropsCardContainer? CardContainer { get => (*(nint*) (Inner.Ptr + GetFieldOffset("CardContainer")))!=IntPtr.Zero ? new AAppPropsCardContainer(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("CardContainer")))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("CardContainer")) = value!=null ? value.Inner.Ptr : IntPtr.Zero; }
	public unsafe AAppPropsCore? CardBp { get => (*(nint*) (Inner.Ptr + GetFieldOffset("CardBp")))!=IntPtr.Zero ? new AAppPropsCore(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("CardBp")))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("CardBp")) = value!=null ? value.Inner.Ptr : IntPtr.Zero; }
	public unsafe UAnimSequenceBase? AnimSequence { get => (*(nint*) (Inner.Ptr + GetFieldOffset("AnimSequence")))!=IntPtr.Zero ? new UAnimSequenceBase(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("AnimSequence")))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("AnimSequence")) = value!=null ? value.Inner.Ptr : IntPtr.Zero; }
	public unsafe AUISceneCapture? pUISceneCapture2D { get => (*(nint*) (Inner.Ptr + GetFieldOffset("pUISceneCapture2D")))!=IntPtr.Zero ? new AUISceneCapture(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("pUISceneCapture2D")))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("pUISceneCapture2D")) = value!=null ? value.Inner.Ptr : IntPtr.Zero; }
	/// <summary>
	/// The wrapper type chosen here decides how the pointed-to object is exposed; the pointer value
	/// itself is stored and returned unchanged.
	/// </summary>
	public unsafe UClass? UISceneCaptureClass { get => (*(nint*) (Inner.Ptr + GetFieldOffset("UISceneCaptureClass")))!=IntPtr.Zero ? new UClass(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("UISceneCaptureClass")))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("UISceneCaptureClass")) = value!=null ? value.Inner.Ptr : IntPtr.Zero; }
	public unsafe AUICmmRankUPAnimManager? AnimManager { get => (*(nint*) (Inner.Ptr + GetFieldOffset("AnimManager")))!=IntPtr.Zero ? new AUICmmRankUPAnimManager(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("AnimManager")))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("AnimManager")) = value!=null ? value.Inner.Ptr : IntPtr.Zero; }
	public unsafe UNiagaraSystem? CardEffect { get => (*(nint*) (Inner.Ptr + GetFieldOffset("CardEffect")))!=IntPtr.Zero ? new UNiagaraSystem(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("CardEffect")))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("CardEffect")) = value!=null ? value.Inner.Ptr : IntPtr.Zero; }
	public unsafe UNiagaraComponent? EffectComponent { get => (*(nint*) (Inner.Ptr + GetFieldOffset("EffectComponent")))!=IntPtr.Zero ? new UNiagaraComponent(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("EffectComponent")))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("EffectComponent")) = value!=null ? value.Inner.Ptr : IntPtr.Zero; }
	public unsafe USkeletalMeshComponent? SkeltalComponent { get => (*(nint*) (Inner.Ptr + GetFieldOffset("SkeltalComponent")))!=IntPtr.Zero ? new USkeletalMeshComponent(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("SkeltalComponent")))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("SkeltalComponent")) = value!=null ? value.Inner.Ptr : IntPtr.Zero; }
	/// <summary>
	/// The parameter list is empty and the output is discarded, so this only runs the named
	/// function for its side effects on the native object.
	/// </summary>
	public void FadeInEffect() { var VarName = "FadeInEffect"; List<IFunctionParam> funcParams = new(); Inner.ProcessEvent(VarName, funcParams, out IFunctionParam varOut); }
	public void FadeOutEffect() { var VarName = "FadeOutEffect"; List<IFunctionParam> funcParams = new(); Inner.ProcessEvent(VarName, funcParams, out IFunctionParam varOut); }
	public void StartAnimeRecoveryIn() { var VarName = "StartAnimeRecoveryIn"; List<IFunctionParam> funcParams = new(); Inner.ProcessEvent(VarName, funcParams, out IFunctionParam varOut); }
	/// <summary>
	/// The string is the lookup key passed to ProcessEvent, so it must match the target function's
	/// name exactly as written.
	/// </summary>
	public void StartAnimeRecoveryOutv() { var VarName = "StartAnimeRecoveryOutv"; List<IFunctionParam> funcParams = new(); Inner.ProcessEvent(VarName, funcParams, out IFunctionParam varOut); }
	public void StartAnimeRecoveryTurn() { var VarName = "StartAnimeRecoveryTurn"; List<IFunctionParam> funcParams = new(); Inner.ProcessEvent(VarName, funcParams, out IFunctionParam varOut); }
	public void StartAnimeReverse() { var VarName = "StartAnimeReverse"; List<IFunctionParam> funcParams = new(); Inner.ProcessEvent(VarName, funcParams, out IFunctionParam varOut); }
	/// <summary>
	/// Like the other calls in this class, this passes no arguments and returns nothing to the
	/// caller.
	/// </summary>
	public void StartPoemOutAnime() { var VarName = "StartPoemOutAnime"; List<IFunctionParam> funcParams = new(); Inner.ProcessEvent(VarName, funcParams, out IFunctionParam varOut); }
}
