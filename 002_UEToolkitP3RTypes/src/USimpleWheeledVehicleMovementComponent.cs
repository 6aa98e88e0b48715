/*
 * Wraps a native vehicle movement object of this type. The _Repr struct has no fields of its own
 * and reuses the parent's full 0x290-byte layout, and ToManaged turns its address into the managed
 * class through the factory. The managed class fills a static name-to-offset table the first time
 * it is constructed, and sends three per-wheel setters to the engine through ProcessEvent, each
 * with a float value and a wheel index.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// Size: 0x290 (Inherited: 0x290, Single: 0x0)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 656)]
public struct USimpleWheeledVehicleMovementComponent_Repr
{
	// Fields
	[FieldOffset(0x0)] public UWheeledVehicleMovementComponent_Repr Super;

	public unsafe USimpleWheeledVehicleMovementComponent ToManaged(IUnrealFactory factory)
	{
		fixed (USimpleWheeledVehicleMovementComponent_Repr* ptr = &this)
		{
			return new USimpleWheeledVehicleMovementComponent((IUObject)factory.CreateUObject((nint)ptr));
		}
	}
}

public class USimpleWheeledVehicleMovementComponent : UWheeledVehicleMovementComponent, ITypeRepr<USimpleWheeledVehicleMovementComponent_Repr>
{
	// static fields
	private static Dictionary<string, int>? FieldOffsets;

	public USimpleWheeledVehicleMovementComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// With genOffsets false nothing is built here, and GetFieldOffset then throws on the null
		// table unless an earlier instance already filled it.
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe USimpleWheeledVehicleMovementComponent_Repr* Repr => (USimpleWheeledVehicleMovementComponent_Repr*)Inner.Ptr;

	public unsafe void SetBrakeTorque(float BrakeTorque, int WheelIndex)
	{
		var inner = Inner;
		var name = "SetBrakeTorque";
		// The parameters hold pointers to this method's own arguments, listed in the same order as
		// the signature, so the list only has meaning during this call.
		List<IFunctionParam> funcParams = [
			new FunctionParam.FloatParam(&BrakeTorque),
			new FunctionParam.IntParam(&WheelIndex),
		];
		inner.ProcessEvent(name, funcParams, out var _);
	}

	public unsafe void SetDriveTorque(float DriveTorque, int WheelIndex)
	{
		var inner = Inner;
		var name = "SetDriveTorque";
		List<IFunctionParam> funcParams = [
			new FunctionParam.FloatParam(&DriveTorque),
			new FunctionParam.IntParam(&WheelIndex),
		];
		inner.ProcessEvent(name, funcParams, out var _);
	}

	public unsafe void SetSteerAngle(float SteerAngle, int WheelIndex)
	{
		var inner = Inner;
		var name = "SetSteerAngle";
		List<IFunctionParam> funcParams = [
			new FunctionParam.FloatParam(&SteerAngle),
			new FunctionParam.IntParam(&WheelIndex),
		];
		inner.ProcessEvent(name, funcParams, out var _);
	}
}
