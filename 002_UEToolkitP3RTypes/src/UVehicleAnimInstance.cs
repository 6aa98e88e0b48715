/*
 * Wraps a vehicle animation instance. The _Repr struct uses 16-byte packing, is 0xA60 bytes long
 * and holds a raw movement component pointer at 0xA50. The managed class exposes that pointer as a
 * wrapper object and calls the engine's GetVehicle function through ProcessEvent.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// Size: 0xA60 (Inherited: 0x9C0, Single: 0xA0)
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 2656)]
public struct UVehicleAnimInstance_Repr
{
	// Fields
	[FieldOffset(0x0)] public UAnimInstance_Repr Super;
	[FieldOffset(0xA50)] public unsafe UWheeledVehicleMovementComponent_Repr* WheeledVehicleMovementComponent;

	public unsafe UVehicleAnimInstance ToManaged(IUnrealFactory factory)
	{
		fixed (UVehicleAnimInstance_Repr* ptr = &this)
		{
			return new UVehicleAnimInstance((IUObject)factory.CreateUObject((nint)ptr));
		}
	}
}

public class UVehicleAnimInstance : UAnimInstance, ITypeRepr<UVehicleAnimInstance_Repr>
{
	// static fields
	private static Dictionary<string, int>? FieldOffsets;

	public UVehicleAnimInstance(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UVehicleAnimInstance_Repr* Repr => (UVehicleAnimInstance_Repr*)Inner.Ptr;

	public unsafe UWheeledVehicleMovementComponent? WheeledVehicleMovementComponent
	{
		// Reads the stored pointer. Zero gives null; any other value is turned into a new wrapper
		// through the factory, so each read returns a separate object.
		get => *(nint*)(Inner.Ptr + GetFieldOffset("WheeledVehicleMovementComponent")) != nint.Zero ? new((IUObject)Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("WheeledVehicleMovementComponent")))) : default;
		// Stores only the wrapper's native address, and writes zero when the value is null.
		set => *(nint*)(Inner.Ptr + GetFieldOffset("WheeledVehicleMovementComponent")) = value != null ? value.Inner.Ptr : nint.Zero;
	}

	public AWheeledVehicle? GetVehicle()
	{
		var name = "GetVehicle";
		List<IFunctionParam> funcParams = [];
		// GetVehicle takes no arguments, so the list is empty and only the return value is used.
		Inner.ProcessEvent(name, funcParams, out var returnVal);

		// The return value must be an ObjectParam, or the cast throws. A zero address maps to
		// null.
		return ((FunctionParam.ObjectParam)returnVal).Value != nint.Zero ? new((IUObject)Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnVal).Value)) : null;
	}
}
