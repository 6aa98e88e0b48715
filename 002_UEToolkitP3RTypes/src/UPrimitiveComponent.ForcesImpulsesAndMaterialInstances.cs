using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// C# representation of the type UPrimitiveComponent
/// </summary>
public partial class UPrimitiveComponent : USceneComponent, ITypeRepr<UPrimitiveComponent_Repr>
{
	// =============================================================================
	// 					C# Function Interface
	// 
	// 	NOTE: These function descriptions are sourced from Source-Engine comments.
	// 	The comments are converted to markdown.
	// 	You should be wary of small formatting mistakes in the source code comments.
	// =============================================================================
	
	/// <summary>
	/// Adds the specified force to the body at a location in world space.
	/// The force is applied for the current tick and reset afterwards.
	/// </summary>
	/// <param name="Force">The force to apply, in Newtons.</param>
	/// <param name="Location">The position to apply the force at, in world space</param>
	/// <param name="BoneName">The name of the body instance to apply the force to</param>
	public unsafe void AddForceAtLocation(FVector Force, FVector Location, FName BoneName)
	{
		var obj = this.Inner;
		var funcName = "AddForceAtLocation";
		// The list is sized to the exact number of engine parameters and filled in declaration
		// order, because ProcessEvent matches entries to the scripted function's parameters by
		// position.
		var funcParams = new List<IFunctionParam>(3);
		// SetCount makes the three slots exist so AsSpan can write them in place; with only a
		// capacity, the span would be empty and the indexed writes would throw.
		CollectionsMarshal.SetCount(funcParams, 3);
		var paramSpan = CollectionsMarshal.AsSpan(funcParams);
		var funcIndex = 0;
		// Each FVector travels as a raw 12-byte struct, which matches three 4-byte floats; if
		// FVector's layout changes, every StructParam size of 12 in this file must change with it.
		paramSpan[funcIndex] = new StructParam((nint)(&Force), 12, null);
		funcIndex++;
		paramSpan[funcIndex] = new StructParam((nint)(&Location), 12, null);
		funcIndex++;
		// The bone name is passed by pointer to the caller's FName; the default FName means no
		// particular bone.
		paramSpan[funcIndex] = new NameParam(new Ptr<FName>(&BoneName), null);

		// The parameter entries hold pointers to this method's own arguments, so the call must
		// complete before the method returns and those stack slots go away.
		obj.ProcessEvent(funcName, funcParams, out _);
	}
	
	/// <summary>
	/// Adds the specified force to the body at its local position
	/// The force is applied for the current tick and reset afterwards.
	/// </summary>
	/// <param name="Force">The force to apply, in Newtons.</param>
	/// <param name="Location">The position to apply the force at relative to owning Actor/Component</param>
	/// <param name="BoneName">The name of the body instance to apply the force to</param>
	public unsafe void AddForceAtLocationLocal(FVector Force, FVector Location, FName BoneName)
	{
		var obj = this.Inner;
		var funcName = "AddForceAtLocationLocal";
		var funcParams = new List<IFunctionParam>(3);
		CollectionsMarshal.SetCount(funcParams, 3);
		var paramSpan = CollectionsMarshal.AsSpan(funcParams);
		var funcIndex = 0;
		paramSpan[funcIndex] = new StructParam((nint)(&Force), 12, null);
		funcIndex++;
		paramSpan[funcIndex] = new StructParam((nint)(&Location), 12, null);
		funcIndex++;
		paramSpan[funcIndex] = new NameParam(new Ptr<FName>(&BoneName), null);

		obj.ProcessEvent(funcName, funcParams, out _);
	}
	
	/// <summary>
    /// Adds an instant change in velocity (i.e. a force that is applied instantly).
    /// Only valid on simulating bodies.
	/// Will wake the body if asleep.
	/// </summary>
	/// <param name="Impulse">The impulse to apply. Direction is the direction to apply the impulse in.</param>
	/// <param name="BoneName">Body instance to apply impulse to. If empty the root/collision component will be impulsed.</param>
	public unsafe void AddImpulse(FVector Impulse, FName BoneName = default, bool bVelChange = false)
	{
		var obj = this.Inner;
		var funcName = "AddImpulse";
		var funcParams = new List<IFunctionParam>(3);
		CollectionsMarshal.SetCount(funcParams, 3);
		var paramSpan = CollectionsMarshal.AsSpan(funcParams);
		var funcIndex = 0;
		paramSpan[funcIndex] = new StructParam((nint)(&Impulse), 12, null);
		funcIndex++;
		paramSpan[funcIndex] = new NameParam(new Ptr<FName>(&BoneName), null);
		funcIndex++;
		// The bool is passed with a mask of 255, so the whole byte is treated as the flag value.
		paramSpan[funcIndex] = new BoolParam(new Ptr<bool>(&bVelChange), 255, null);

		obj.ProcessEvent(funcName, funcParams, out _);
	}
	
	/// <summary>
	/// Applies an instant impulse to a particular location, allowing it to both apply linear and angular changes to the body.
	/// Only valid for simulating bodies.
	/// Will wake the body if asleep.
	/// </summary>
	/// <param name="Impulse">The world-space impulse vector to apply in Newton * Seconds</param>
	/// <param name="Location">The world-space location to apply the impulse at. Only affects angular velocity if between collision center and edge of body.</param>
	/// <param name="BoneName">Body instance to apply impulse to (good for ragdoll impacts)</param>
	public unsafe void AddImpulseAtLocation(FVector Impulse, FVector Location, FName BoneName = default)
	{
		var obj = this.Inner;
		var funcName = "AddImpulseAtLocation";
		var funcParams = new List<IFunctionParam>(3);
		CollectionsMarshal.SetCount(funcParams, 3);
		var paramSpan = CollectionsMarshal.AsSpan(funcParams);
		var funcIndex = 0;
		paramSpan[funcIndex] = new StructParam((nint)(&Impulse), 12, null);
		funcIndex++;
		paramSpan[funcIndex] = new StructParam((nint)(&Location), 12, null);
		funcIndex++;
		paramSpan[funcIndex] = new NameParam(new Ptr<FName>(&BoneName), null);

		obj.ProcessEvent(funcName, funcParams, out _);
	}
	
	/// <summary>
	/// Adds a force to objects inside a radius, with a strength varying with distance from the center of the sphere.
	/// </summary>
	/// <param name="Origin">The center of the sphere where the outward force will be applied.</param>
	/// <param name="Radius">The radius of the sphere.</param>
	/// <param name="Strength">The strength of the force.</param>
	/// <param name="Falloff">How the strength falls off with distance from the origin.</param>
	/// <param name="bAccelChange">If true, the force is independent of mass of rigid bodies affected by it.</param>
	public unsafe void AddRadialForce(FVector Origin, float Radius, float Strength, ERadialImpulseFalloff Falloff, bool bAccelChange = false)
	{
		var obj = this.Inner;
		var funcName = "AddRadialForce";
		var funcParams = new List<IFunctionParam>(5);
		CollectionsMarshal.SetCount(funcParams, 5);
		var paramSpan = CollectionsMarshal.AsSpan(funcParams);
		var funcIndex = 0;
		// The parameter order here is origin, radius, strength, falloff, then the flag, and it
		// must stay in that order for the engine call to read them correctly.
		paramSpan[funcIndex] = new StructParam((nint)(&Origin), 12, null);
		funcIndex++;
		paramSpan[funcIndex] = new FloatParam(new Ptr<float>(&Radius), null);
		funcIndex++;
		paramSpan[funcIndex] = new FloatParam(new Ptr<float>(&Strength), null);
		funcIndex++;
		// The falloff enum is reinterpreted as a single byte, which assumes ERadialImpulseFalloff
		// fits in one byte; a wider underlying type would pass only its first byte.
		paramSpan[funcIndex] = new ByteParam(new Ptr<byte>((byte*)&Falloff), null);
		funcIndex++;
		paramSpan[funcIndex] = new BoolParam(new Ptr<bool>(&bAccelChange), 255, null);

		obj.ProcessEvent(funcName, funcParams, out _);
	}
	
	/// <summary>
	/// Adds an impulse to objects inside a radius, with a strength varying with distance from the center of the sphere.
	/// </summary>
	/// <param name="Origin">The center of the sphere where the impulse will be applied.</param>
	/// <param name="Radius">The radius of the sphere.</param>
	/// <param name="Strength">The strength of the body velocity change.</param>
	/// <param name="Falloff">How the strength falls off with distance from the origin.</param>
	/// <param name="bVelChange">If true, velocity change is independent of mass of rigid bodies hit by impulse.</param>
	public unsafe void AddRadialImpulse(FVector Origin, float Radius, float Strength, ERadialImpulseFalloff Falloff, bool bVelChange = false)
	{
		// This method marshals exactly like AddRadialForce and differs only in the engine function
		// it names and the meaning of the final flag.
		var obj = this.Inner;
		var funcName = "AddRadialImpulse";
		var funcParams = new List<IFunctionParam>(5);
		CollectionsMarshal.SetCount(funcParams, 5);
		var paramSpan = CollectionsMarshal.AsSpan(funcParams);
		var funcIndex = 0;
		paramSpan[funcIndex] = new StructParam((nint)(&Origin), 12, null);
		funcIndex++;
		paramSpan[funcIndex] = new FloatParam(new Ptr<float>(&Radius), null);
		funcIndex++;
		paramSpan[funcIndex] = new FloatParam(new Ptr<float>(&Strength), null);
		funcIndex++;
		paramSpan[funcIndex] = new ByteParam(new Ptr<byte>((byte*)&Falloff), null);
		funcIndex++;
		paramSpan[funcIndex] = new BoolParam(new Ptr<bool>(&bVelChange), 255, null);

		obj.ProcessEvent(funcName, funcParams, out _);
	}
	
	/// <summary>
	/// Adds torque (rotational force) to named physics object (bone)
	/// Torque is a force, in Newtons, that produces a change in rotation
	/// The force is applied for the current tick and reset afterwards, thus should be called every tick for continuous behavior .
	/// </summary>
	/// <param name="Torque">Torque to apply in world space; magnitude indicates strength.</param>
	/// <param name="BoneName">If a name is provided, applies to just that bone (if wake/collision flags are set to just that bone)</param>
	/// <param name="bAccelChange">If true, torque is specified in unit of angular acceleration (i.e. magnitude of rotation added per second).</param>
	public unsafe void AddTorque(FVector Torque, FName BoneName = default, bool bAccelChange = false)
	{
		var obj = this.Inner;
		var funcName = "AddTorque";
		var funcParams = new List<IFunctionParam>(3);
		CollectionsMarshal.SetCount(funcParams, 3);
		var paramSpan = CollectionsMarshal.AsSpan(funcParams);
		var funcIndex = 0;
		paramSpan[funcIndex] = new StructParam((nint)(&Torque), 12, null);
		funcIndex++;
		paramSpan[funcIndex] = new NameParam(new Ptr<FName>(&BoneName), null);
		funcIndex++;
		paramSpan[funcIndex] = new BoolParam(new Ptr<bool>(&bAccelChange), 255, null);

		obj.ProcessEvent(funcName, funcParams, out _);
	}
	
	/// <summary>
	/// Adds torque (rotational force) to named physics object (bone)
	/// Torque is a force, in Newtons, that produces a change in rotation
	/// The force is applied for the current tick and reset afterwards, thus should be called every tick for continuous behavior .
	/// </summary>
	/// <param name="Torque">Torque to apply in world space; magnitude indicates strength; expressed in Degrees Per Second.</param>
	/// <param name="BoneName">If a name is provided, applies to just that bone (if wake/collision flags are set to just that bone)</param>
	/// <param name="bAccelChange">If true, torque is specified in unit of angular acceleration (i.e. magnitude of rotation added per second).</param>
	public unsafe void AddTorqueInDegrees(FVector Torque, FName BoneName = default, bool bAccelChange = false)
	{
		var obj = this.Inner;
		var funcName = "AddTorqueInDegrees";
		var funcParams = new List<IFunctionParam>(3);
		CollectionsMarshal.SetCount(funcParams, 3);
		var paramSpan = CollectionsMarshal.AsSpan(funcParams);
		var funcIndex = 0;
		// The torque vector is passed unchanged; the units (degrees, radians, or plain) are chosen
		// only by which engine function name is called.
		paramSpan[funcIndex] = new StructParam((nint)(&Torque), 12, null);
		funcIndex++;
		paramSpan[funcIndex] = new NameParam(new Ptr<FName>(&BoneName), null);
		funcIndex++;
		paramSpan[funcIndex] = new BoolParam(new Ptr<bool>(&bAccelChange), 255, null);

		obj.ProcessEvent(funcName, funcParams, out _);
	}
	
	/// <summary>
	/// Identical to AddTorque but parameter is expressed in Radians Per Second
	/// </summary>
	public unsafe void AddTorqueInRadians(FVector Torque, FName BoneName = default, bool bAccelChange = false)
	{
		var obj = this.Inner;
		var funcName = "AddTorqueInRadians";
		var funcParams = new List<IFunctionParam>(3);
		CollectionsMarshal.SetCount(funcParams, 3);
		var paramSpan = CollectionsMarshal.AsSpan(funcParams);
		var funcIndex = 0;
		paramSpan[funcIndex] = new StructParam((nint)(&Torque), 12, null);
		funcIndex++;
		paramSpan[funcIndex] = new NameParam(new Ptr<FName>(&BoneName), null);
		funcIndex++;
		paramSpan[funcIndex] = new BoolParam(new Ptr<bool>(&bAccelChange), 255, null);

		obj.ProcessEvent(funcName, funcParams, out _);
	}
	
	/// <summary>
	/// Whether the given pawn can step up onto this component.
	/// </summary>
	public unsafe bool CanCharacterStepUp(APawn? Pawn)
	{
		// A null pawn is sent as a zero pointer rather than rejected, so the engine decides the
		// answer for a missing pawn.
		var pawnPtr = Pawn is null ? IntPtr.Zero : ((IPtr)Pawn.Inner).Ptr;
		var obj = this.Inner;
		var funcName = "CanCharacterStepUp";
		var funcParams = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(funcParams, 1);
		var paramSpan = CollectionsMarshal.AsSpan(funcParams);
		var funcIndex = 0;
		paramSpan[funcIndex] = new ObjectParam(new Ptr<IntPtr>(&pawnPtr), null);

		obj.ProcessEvent(funcName, funcParams, out var funcParam);
		// The result is read by casting the returned parameter to BoolParam; if the engine returns
		// another parameter kind, the cast throws.
		return ((BoolParam)funcParam).Value;
	}
	
	/// <summary>
	/// Clears the list of actors ignored when this component moves.
	/// </summary>
	public unsafe void ClearMoveIgnoreActors()
	{
		var obj = this.Inner;
		var funcName = "ClearMoveIgnoreActors";
		// The list has zero capacity and no entries because the engine function takes no
		// arguments.
		var funcParams = new List<IFunctionParam>(0);

		obj.ProcessEvent(funcName, funcParams, out _);
	}
	
	/// <summary>
	/// Clears the list of components ignored when this component moves.
	/// </summary>
	public unsafe void ClearMoveIgnoreComponents()
	{
		var obj = this.Inner;
		var funcName = "ClearMoveIgnoreComponents";
		var funcParams = new List<IFunctionParam>(0);

		obj.ProcessEvent(funcName, funcParams, out _);
	}
	
	/// <summary>
	/// Returns a copy of the actors ignored when this component moves.
	/// </summary>
	public unsafe TArray<Ptr<AActor_Repr>> CopyArrayOfMoveIgnoreActors()
	{
		var obj = this.Inner;
		var funcName = "CopyArrayOfMoveIgnoreActors";
		var funcParams = new List<IFunctionParam>(0);

		obj.ProcessEvent(funcName, funcParams, out var funcParam);
		// The returned array is written into a default TArray on this stack frame and then
		// returned by value; the element pointers still refer to engine-owned actors.
		var arr0 = default(TArray<Ptr<AActor_Repr>>);
		((ArrayParam)funcParam).Write((nint)(&arr0));

		return arr0;
	}
	
	/// <summary>
	/// Returns a copy of the components ignored when this component moves.
	/// </summary>
	public unsafe TArray<Ptr<UPrimitiveComponent_Repr>> CopyArrayOfMoveIgnoreComponents()
	{
		var obj = this.Inner;
		var funcName = "CopyArrayOfMoveIgnoreComponents";
		var funcParams = new List<IFunctionParam>(0);

		// The engine gives back its own copy of the ignore list, so changing the returned array
		// does not change which components the move ignores.
		obj.ProcessEvent(funcName, funcParams, out var funcParam);
		var arr0 = default(TArray<Ptr<UPrimitiveComponent_Repr>>);
		((ArrayParam)funcParam).Write((nint)(&arr0));

		return arr0;
	}
	
	/// <summary>
	/// Create a dynamic material instance from the current Material referenced by the ElementIndex and set it on this Component.
	/// </summary>
	public unsafe UMaterialInstanceDynamic? CreateAndSetMaterialInstanceDynamic(int ElementIndex)
	{
		var obj = this.Inner;
		var funcName = "CreateAndSetMaterialInstanceDynamic";
		var funcParams = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(funcParams, 1);
		var paramSpan = CollectionsMarshal.AsSpan(funcParams);
		var funcIndex = 0;
		// ElementIndex selects the material slot on this component and is passed through without a
		// range check.
		paramSpan[funcIndex] = new IntParam(new Ptr<int>(&ElementIndex), null);

		obj.ProcessEvent(funcName, funcParams, out var funcParam);
		// A zero return means the engine created nothing, and it is reported as null rather than
		// as a wrapper around a null pointer.
		var retVal = ((ObjectParam)funcParam).Value;
		// The returned pointer is wrapped through this object's factory so the new instance is
		// built by the same factory as the component.
		return retVal != IntPtr.Zero ? new UMaterialInstanceDynamic(this.Inner.GetFactory().CreateUObject(retVal), true) : null;
	}
	
	/// <summary>
	/// Create a dynamic material instance from the given Parent material and set it on this Component at the ElementIndex.
	/// </summary>
	public unsafe UMaterialInstanceDynamic? CreateAndSetMaterialInstanceDynamicFromMaterial(int ElementIndex, UMaterialInterface? Parent)
	{
		// A null parent material is sent as a zero pointer, leaving the handling of a missing
		// parent to the engine.
		var parentPtr = Parent is null ? IntPtr.Zero : ((IPtr)Parent.Inner).Ptr;
		var obj = this.Inner;
		var funcName = "CreateAndSetMaterialInstanceDynamicFromMaterial";
		var funcParams = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(funcParams, 2);
		var paramSpan = CollectionsMarshal.AsSpan(funcParams);
		var funcIndex = 0;
		paramSpan[funcIndex] = new IntParam(new Ptr<int>(&ElementIndex), null);
		funcIndex++;
		paramSpan[funcIndex] = new ObjectParam(new Ptr<IntPtr>(&parentPtr), null);

		obj.ProcessEvent(funcName, funcParams, out var funcParam);
		var retVal = ((ObjectParam)funcParam).Value;
		return retVal != IntPtr.Zero ? new UMaterialInstanceDynamic(this.Inner.GetFactory().CreateUObject(retVal), true) : null;
	}
	
	/// <summary>
	/// Create a dynamic material instance from the given Material.
	/// </summary>
	public unsafe UMaterialInstanceDynamic? CreateDynamicMaterialInstance(int ElementIndex, UMaterialInterface? SourceMaterial, FName OptionalName = default)
	{
		// A null source material becomes a zero pointer, and the default OptionalName is sent when
		// the caller gives no name.
		var sourceMaterialPtr = SourceMaterial is null ? IntPtr.Zero : ((IPtr)SourceMaterial.Inner).Ptr;
		var obj = this.Inner;
		var funcName = "CreateDynamicMaterialInstance";
		var funcParams = new List<IFunctionParam>(3);
		CollectionsMarshal.SetCount(funcParams, 3);
		var paramSpan = CollectionsMarshal.AsSpan(funcParams);
		var funcIndex = 0;
		paramSpan[funcIndex] = new IntParam(new Ptr<int>(&ElementIndex), null);
		funcIndex++;
		paramSpan[funcIndex] = new ObjectParam(new Ptr<IntPtr>(&sourceMaterialPtr), null);
		funcIndex++;
		paramSpan[funcIndex] = new NameParam(new Ptr<FName>(&OptionalName), null);

		obj.ProcessEvent(funcName, funcParams, out var funcParam);
		var retVal = ((ObjectParam)funcParam).Value;
		return retVal != IntPtr.Zero ? new UMaterialInstanceDynamic(this.Inner.GetFactory().CreateUObject(retVal), true) : null;
	}
	
	/// <summary>
	/// Returns the angular damping value.
	/// </summary>
	public float GetAngularDamping()
	{
		var obj = this.Inner;
		var funcName = "GetAngularDamping";
		var funcParams = new List<IFunctionParam>(0);

		obj.ProcessEvent(funcName, funcParams, out var funcParam);
		// GetAngularDamping has no unsafe block because it takes no pointer to a local; it only
		// casts the returned parameter to FloatParam.
		return ((FloatParam)funcParam).Value;
	}
	
	/// <summary>
	/// Get the physics center of mass (not scaled) of this component's physics asset or simple collision. This will be the location component is pivoting around if physics is enabled.
	/// </summary>
	public unsafe FVector GetCenterOfMass(FName BoneName = default)
	{
		var obj = this.Inner;
		var funcName = "GetCenterOfMass";
		var funcParams = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(funcParams, 1);
		var paramSpan = CollectionsMarshal.AsSpan(funcParams);
		var funcIndex = 0;
		// With the default BoneName no particular bone is named, and the engine chooses which
		// body's centre of mass to report.
		paramSpan[funcIndex] = new NameParam(new Ptr<FName>(&BoneName), null);

		obj.ProcessEvent(funcName, funcParams, out var funcParam);
		// The centre of mass is copied out of the returned struct parameter into a local FVector,
		// so the returned value does not refer to engine memory.
		var structParam0 = default(FVector);
		((StructParam)funcParam).Write((nint)(&structParam0));

		return structParam0;
	}
}
