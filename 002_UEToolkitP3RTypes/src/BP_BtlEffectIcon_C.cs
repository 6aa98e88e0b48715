/*
 * Pairs a fixed-offset struct view of a battle effect icon actor with a managed wrapper that reads
 * and writes the same object by field name. Wrapper properties find each field by adding an offset
 * to the object's base pointer, looked up in a static table that all instances share and that
 * CreateFieldOffsets builds once. Object-typed fields are stored as raw pointers and are converted
 * to or from wrapper objects on each access. The three methods call the object's functions through
 * ProcessEvent, passing each parameter by its address.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using FPointerToUberGraphFrame_t = UE.Toolkit.P3RTypes.FPointerToUberGraphFrame;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 736 is ParentCharacter's offset of 728 plus its 8-byte pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 736)]
public unsafe struct ABP_BtlEffectIcon_C_Repr 
{
	[FieldOffset(0)] public AAppActor_Repr Super;
	[FieldOffset(632)] public FPointerToUberGraphFrame UberGraphFrame;
	[FieldOffset(640)] public USceneComponent_Repr* DefaultSceneRoot;
	[FieldOffset(648)] public USkeletalMeshComponent_Repr* targetMesh;
	[FieldOffset(656)] public FName SocketName;
	[FieldOffset(672)] public FTransform Work;
	[FieldOffset(720)] public UNiagaraComponent_Repr* Effect;
	[FieldOffset(728)] public ABP_BtlCharacterBase_C_Repr* ParentCharacter;
	
	public ABP_BtlEffectIcon_C ToManaged(IUnrealFactory factory)
	{
		fixed (ABP_BtlEffectIcon_C_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr));
	}
}

public unsafe partial class ABP_BtlEffectIcon_C : AAppActor, ITypeRepr<ABP_BtlEffectIcon_C_Repr>
{
	/// <summary>
	/// Because the table is static, the first instance built with genOffsets true fills it for all
	/// later instances. Until that happens, every named field access fails on the null table.
	/// </summary>
	static Dictionary<string, int>? FieldOffsets;
	
	public ABP_BtlEffectIcon_C(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	/// <summary>
	/// Gives the fixed-offset view of the same memory and, unlike the named properties, does not
	/// consult FieldOffsets.
	/// </summary>
	public unsafe ABP_BtlEffectIcon_C_Repr* Repr => (ABP_BtlEffectIcon_C_Repr*)Inner.Ptr;
	
	/// <summary>
	/// Returns a pointer into the object itself, so writes through it change the object directly.
	/// </summary>
	public FPointerToUberGraphFrame_t* UberGraphFrame => (FPointerToUberGraphFrame_t*)(Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame)));
	public USceneComponent? DefaultSceneRoot { 
		// A zero pointer gives null. Otherwise every get builds a fresh wrapper from the factory,
		// so two gets never return the same instance.
		get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultSceneRoot))) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultSceneRoot)))));
		// Assigning null stores zero, and any other value stores the address of the wrapped
		// object.
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultSceneRoot))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public USkeletalMeshComponent? targetMesh { 
		get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(targetMesh))) == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(targetMesh)))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(targetMesh))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public FName SocketName { 
		get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(SocketName)));
		set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(SocketName))) = value;
	}
	public FTransform* Work => (FTransform*)(Inner.Ptr + GetFieldOffset(nameof(Work)));
	public UNiagaraComponent? Effect { 
		get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Effect))) == IntPtr.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Effect)))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Effect))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public ABP_BtlCharacterBase_C? ParentCharacter { 
		get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ParentCharacter))) == IntPtr.Zero ? null : new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ParentCharacter)))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ParentCharacter))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
	}
	
	/// <summary>
	/// A name that is not in the table throws KeyNotFoundException from the dictionary indexer.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	
	public void ReceiveDestroyed()
	{
		Inner.ProcessEvent("ReceiveDestroyed", [], out _);
	}

	public void ReceiveTick(float DeltaSeconds)
	{
		Inner.ProcessEvent("ReceiveTick", [
		new FunctionParam.FloatParam(&DeltaSeconds)
		], out _);
	}

	public void Setup(USkeletalMeshComponent Mesh, ABP_BtlCharacterBase_C ParentCharacter, FName SocketName, UNiagaraComponent VFX)
	{
		// Null arguments are passed as zero pointers, and the locals give ObjectParam stable
		// addresses to point at during the call.
		nint _Mesh = Mesh == null ? IntPtr.Zero : Mesh.Inner.Ptr;
		nint _ParentCharacter = ParentCharacter == null ? IntPtr.Zero : ParentCharacter.Inner.Ptr;
		nint _VFX = VFX == null ? IntPtr.Zero : VFX.Inner.Ptr;
		Inner.ProcessEvent("Setup", [
		new FunctionParam.ObjectParam(&_Mesh),
		new FunctionParam.ObjectParam(&_ParentCharacter),
		new FunctionParam.NameParam(&SocketName),
		new FunctionParam.ObjectParam(&_VFX)
		], out _);
	}
}
