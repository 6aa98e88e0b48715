/*
 * Wraps a native viewport widget object reached through Inner. Fields are read or written in place
 * at byte offsets, and functions are called by name through ProcessEvent with parameters packed as
 * StructParam or ObjectParam. The class builds its own static offset table on first construction,
 * while UViewport_Repr gives a fixed-layout view of the same memory. Returned object pointers are
 * wrapped again through the factory of Inner, and a zero pointer maps to null.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public unsafe class UViewport : UContentWidget, ITypeRepr<UViewport_Repr> 
{
	/// <summary>
	/// Shared by every instance; it is filled once, by the first constructor call that has
	/// genOffsets true, and read by GetFieldOffset.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	/// <summary>
	/// The base gets genOffsets false, so constructing this type builds only this class's table.
	/// </summary>
	public UViewport(IUObject inner, bool genOffsets = true) : base(inner, genOffsets:false)
	{
		if (genOffsets && FieldOffsets==null) 
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	public UViewport_Repr* Repr => (UViewport_Repr*)Inner.Ptr;
	public FLinearColor* BackgroundColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("BackgroundColor"));
	public FVector GetViewLocation()
	{
		IFunctionParam Return;
		Inner.ProcessEvent("GetViewLocation", new(), out Return);
		FVector Result;
		((StructParam)Return).Write((nint)(&Result));
		return Result;
	}
	public UWorld GetViewportWorld()
	{
		IFunctionParam Return;
		Inner.ProcessEvent("GetViewportWorld", new(), out Return);
		if (((ObjectParam)Return).Value == nint.Zero) 
			return null;
		return new UWorld(Inner.GetFactory().CreateUObject(((ObjectParam)Return).Value));
	}
	public FRotator GetViewRotation()
	{
		IFunctionParam Return;
		Inner.ProcessEvent("GetViewRotation", new(), out Return);
		FRotator Result;
		((StructParam)Return).Write((nint)(&Result));
		return Result;
	}
	public void SetViewLocation(FVector Location)
	{
		Inner.ProcessEvent("SetViewLocation", new()
		{
			new StructParam((nint)(&Location), 12)
		}, out _);
	}
	public void SetViewRotation(FRotator Rotation)
	{
		Inner.ProcessEvent("SetViewRotation", new()
		{
			new StructParam((nint)(&Rotation), 12)
		}, out _);
	}
	public AActor Spawn(UClass ActorClass)
	{
		var _P_Parm_1 = ActorClass==null ? 0 : ActorClass.Inner.Ptr;
		IFunctionParam Return;
		Inner.ProcessEvent("Spawn", new()
		{
			new ObjectParam(new Ptr<nint>(&_P_Parm_1))
		}, out Return);
		if (((ObjectParam)Return).Value == nint.Zero) 
			return null;
		return new AActor(Inner.GetFactory().CreateUObject(((ObjectParam)Return).Value));
	}
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 360)]
public unsafe struct UViewport_Repr
{
	[FieldOffset(0)] public UContentWidget_Repr Super;
	[FieldOffset(288)] public FLinearColor BackgroundColor;
	public UViewport ToManaged(IUnrealFactory factory) 
	{
		fixed(UViewport_Repr*repr = &this) return new UViewport(factory.CreateUObject((nint)repr));
	}
}
