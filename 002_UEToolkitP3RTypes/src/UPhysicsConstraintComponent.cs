/*
 * Wraps a native engine physics-constraint object reached through Inner.Ptr, exposing its fields
 * as name-keyed byte offsets and its script functions as calls through ProcessEvent. Field
 * accessors read or write memory at Inner.Ptr plus an offset looked up in a static table, which
 * the first constructor with genOffsets true fills from CreateFieldOffsets. Object-reference
 * fields become new wrapper instances built through the inner object's factory, and a zero pointer
 * reads as null. The function methods wrap each argument as a typed parameter pointing at the
 * caller's storage and pass the arguments by name and in order. The result-returning ones cast the
 * returned parameter to the expected type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Derives from USceneComponent and reports UPhysicsConstraintComponent_Repr as its raw memory
/// layout through ITypeRepr.
/// </summary>
public class UPhysicsConstraintComponent : USceneComponent, ITypeRepr<UPhysicsConstraintComponent_Repr>
{
    /// <summary>
    /// Static, so one table is shared by every instance; it stays null until some instance is
    /// constructed with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The base constructor is given false, and this constructor decides on its own below whether
    /// to build the table.
    /// </summary>
    public UPhysicsConstraintComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Returns early when the caller opts out or the table already exists, so on later
        // constructions an existing table is kept rather than rebuilt.
        if (!genOffsets || FieldOffsets != null)
        {
            return;
        }
        
        FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// If no instance was ever built with genOffsets true, FieldOffsets is null and every lookup
    /// throws; an unknown name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Reinterprets the object's whole memory as the layout struct, with no copy, so writes through
    /// this pointer change the native object directly.
    /// </summary>
    public unsafe UPhysicsConstraintComponent_Repr* Repr => (UPhysicsConstraintComponent_Repr*)Inner.Ptr;
	/// <summary>
	/// The getter reads the pointer stored at the field's offset and returns a fresh AActor wrapper
	/// on every read, so two reads give distinct wrapper objects around the same address; the
	/// setter stores the wrapped object's pointer, or zero for null.
	/// </summary>
	public unsafe AActor ConstraintActor1 { get => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintActor1")) == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ConstraintActor1"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintActor1")) = value == null ? nint.Zero : value.Inner.Ptr; }
	/// <summary>
	/// Points into the component's own memory rather than copying, so edits through it change the
	/// native field immediately.
	/// </summary>
	public unsafe FConstrainComponentPropName* ComponentName1 => ((FConstrainComponentPropName*)(Inner.Ptr + GetFieldOffset("ComponentName1")));
	/// <summary>
	/// Same read and write pattern as ConstraintActor1, at the second actor's offset.
	/// </summary>
	public unsafe AActor ConstraintActor2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintActor2")) == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ConstraintActor2"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintActor2")) = value == null ? nint.Zero : value.Inner.Ptr; }
	public unsafe FConstrainComponentPropName* ComponentName2 => ((FConstrainComponentPropName*)(Inner.Ptr + GetFieldOffset("ComponentName2")));
	/// <summary>
	/// Same null-mapping pattern as the actor fields, but wraps the stored pointer as a
	/// UPhysicsConstraintTemplate.
	/// </summary>
	public unsafe UPhysicsConstraintTemplate ConstraintSetup { get => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintSetup")) == nint.Zero ? null : new UPhysicsConstraintTemplate(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ConstraintSetup"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintSetup")) = value == null ? nint.Zero : value.Inner.Ptr; }
	/// <summary>
	/// Raw pointer to the delegate storage inside the object; nothing is invoked or copied here.
	/// </summary>
	public unsafe FMulticastScriptDelegate* OnConstraintBroken => ((FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnConstraintBroken")));
	/// <summary>
	/// Raw pointer into the embedded instance struct, so its settings can be read or changed in
	/// place.
	/// </summary>
	public unsafe FConstraintInstance* ConstraintInstance => ((FConstraintInstance*)(Inner.Ptr + GetFieldOffset("ConstraintInstance")));
	
	/// <summary>
	/// Takes no arguments and discards whatever ProcessEvent hands back.
	/// </summary>
	public void BreakConstraint()
	{
		Inner.ProcessEvent("BreakConstraint", [], out IFunctionParam _);
	}

	/// <summary>
	/// Each parameter points straight at the caller's variable instead of a copy, which is why both
	/// vectors are taken by ref; 12 is the byte count each parameter covers from that address.
	/// </summary>
	public unsafe void GetConstraintForce(ref FVector OutLinearForce, ref FVector OutAngularForce)
	{
		Inner.ProcessEvent("GetConstraintForce", [
			new StructParam(new nint(Unsafe.AsPointer(ref OutLinearForce)), 12),
			new StructParam(new nint(Unsafe.AsPointer(ref OutAngularForce)), 12),
		], out IFunctionParam _);
	}
    
	/// <summary>
	/// The result comes from casting returnParams to FloatParam; a different returned parameter
	/// type would throw InvalidCastException.
	/// </summary>
	public float GetCurrentSwing1()
	{
		Inner.ProcessEvent("GetCurrentSwing1", [], out IFunctionParam returnParams);

		return ((FloatParam)returnParams).Value;
	}

	public float GetCurrentSwing2()
	{
		Inner.ProcessEvent("GetCurrentSwing2", [], out IFunctionParam returnParams);

		return ((FloatParam)returnParams).Value;
	}

	public float GetCurrentTwist()
	{
		Inner.ProcessEvent("GetCurrentTwist", [], out IFunctionParam returnParams);

		return ((FloatParam)returnParams).Value;
	}

	/// <summary>
	/// Same pattern as the float getters, but the returned parameter is cast to BoolParam.
	/// </summary>
	public bool IsBroken()
	{
		Inner.ProcessEvent("IsBroken", [], out IFunctionParam returnParams);

		return ((BoolParam)returnParams).Value;
	}

	/// <summary>
	/// Each argument is passed as a pointer to the method's own copy of its parameter, in
	/// declaration order: flag first, then threshold.
	/// </summary>
	public unsafe void SetAngularBreakable(bool bAngularBreakable, float AngularBreakThreshold)
	{
		Inner.ProcessEvent("SetAngularBreakable", [
			new BoolParam(new Ptr<bool>(&bAngularBreakable)),
			new FloatParam(new Ptr<float>(&AngularBreakThreshold)),
		], out IFunctionParam _);
	}

	/// <summary>
	/// The enum's address is reinterpreted as a byte pointer, so the ByteParam reads only the first
	/// byte of the enum value.
	/// </summary>
	public unsafe void SetAngularDriveMode(EAngularDriveMode DriveMode)
	{
		Inner.ProcessEvent("SetAngularDriveMode", [
			new ByteParam(new Ptr<byte>((byte*)(&DriveMode))),
		], out IFunctionParam _);
	}

	/// <summary>
	/// The three strengths go in the order position, velocity, force limit; swapping arguments
	/// would silently set the wrong values.
	/// </summary>
	public unsafe void SetAngularDriveParams(float PositionStrength, float VelocityStrength, float InForceLimit)
	{
		Inner.ProcessEvent("SetAngularDriveParams", [
			new FloatParam(new Ptr<float>(&PositionStrength)),
			new FloatParam(new Ptr<float>(&VelocityStrength)),
			new FloatParam(new Ptr<float>(&InForceLimit)),
		], out IFunctionParam _);
	}

	public unsafe void SetAngularOrientationDrive(bool bEnableSwingDrive, bool bEnableTwistDrive)
	{
		Inner.ProcessEvent("SetAngularOrientationDrive", [
			new BoolParam(new Ptr<bool>(&bEnableSwingDrive)),
			new BoolParam(new Ptr<bool>(&bEnableTwistDrive)),
		], out IFunctionParam _);
	}

	/// <summary>
	/// The rotator is passed by address and covers 12 bytes from there, the same size used for the
	/// vector arguments.
	/// </summary>
	public unsafe void SetAngularOrientationTarget(ref FRotator InPosTarget)
	{
		Inner.ProcessEvent("SetAngularOrientationTarget", [
			new StructParam(new nint(Unsafe.AsPointer(ref InPosTarget)), 12),
		], out IFunctionParam _);
	}

	public unsafe void SetAngularPlasticity(bool bAngularPlasticity, float AngularPlasticityThreshold)
	{
		Inner.ProcessEvent("SetAngularPlasticity", [
			new BoolParam(new Ptr<bool>(&bAngularPlasticity)),
			new FloatParam(new Ptr<float>(&AngularPlasticityThreshold)),
		], out IFunctionParam _);
	}

	/// <summary>
	/// The motion enum is sent as a single byte ahead of the angle, the same packing used by the
	/// twist and linear limit setters.
	/// </summary>
	public unsafe void SetAngularSwing1Limit(EAngularConstraintMotion MotionType, float Swing1LimitAngle)
	{
		Inner.ProcessEvent("SetAngularSwing1Limit", [
			new ByteParam(new Ptr<byte>((byte*)(&MotionType))),
			new FloatParam(new Ptr<float>(&Swing1LimitAngle)),
		], out IFunctionParam _);
	}

	public unsafe void SetAngularSwing2Limit(EAngularConstraintMotion MotionType, float Swing2LimitAngle)
	{
		Inner.ProcessEvent("SetAngularSwing2Limit", [
			new ByteParam(new Ptr<byte>((byte*)(&MotionType))),
			new FloatParam(new Ptr<float>(&Swing2LimitAngle)),
		], out IFunctionParam _);
	}

	public unsafe void SetAngularTwistLimit(EAngularConstraintMotion ConstraintType, float TwistLimitAngle)
	{
		Inner.ProcessEvent("SetAngularTwistLimit", [
			new ByteParam(new Ptr<byte>((byte*)(&ConstraintType))),
			new FloatParam(new Ptr<float>(&TwistLimitAngle)),
		], out IFunctionParam _);
	}

	public unsafe void SetAngularVelocityDrive(bool bEnableSwingDrive, bool bEnableTwistDrive)
	{
		Inner.ProcessEvent("SetAngularVelocityDrive", [
			new BoolParam(new Ptr<bool>(&bEnableSwingDrive)),
			new BoolParam(new Ptr<bool>(&bEnableTwistDrive)),
		], out IFunctionParam _);
	}

	public unsafe void SetAngularVelocityDriveSLERP(bool bEnableSLERP)
	{
		Inner.ProcessEvent("SetAngularVelocityDriveSLERP", [
			new BoolParam(new Ptr<bool>(&bEnableSLERP)),
		], out IFunctionParam _);
	}

	/// <summary>
	/// The order here is twist then swing, the reverse of SetAngularVelocityDrive, so callers
	/// switching between the two must not carry over argument order.
	/// </summary>
	public unsafe void SetAngularVelocityDriveTwistAndSwing(bool bEnableTwistDrive, bool bEnableSwingDrive)
	{
		Inner.ProcessEvent("SetAngularVelocityDriveTwistAndSwing", [
			new BoolParam(new Ptr<bool>(&bEnableTwistDrive)),
			new BoolParam(new Ptr<bool>(&bEnableSwingDrive)),
		], out IFunctionParam _);
	}

	public unsafe void SetAngularVelocityTarget(ref FVector InVelTarget)
	{
		Inner.ProcessEvent("SetAngularVelocityTarget", [
			new StructParam(new nint(Unsafe.AsPointer(ref InVelTarget)), 12),
		], out IFunctionParam _);
	}

	/// <summary>
	/// Null components are sent as a zero pointer; the pointers are copied into locals first so
	/// their addresses can be taken for the ObjectParam.
	/// </summary>
	public unsafe void SetConstrainedComponents(UPrimitiveComponent Component1, FName BoneName1, UPrimitiveComponent Component2, FName BoneName2)
	{
		var component1 = Component1 != null ? Component1.Inner.Ptr : nint.Zero;
		var component2 = Component2 != null ? Component2.Inner.Ptr : nint.Zero;

		Inner.ProcessEvent("SetConstrainedComponents", [
			new ObjectParam(new Ptr<nint>(&component1)),
			new NameParam(new Ptr<FName>(&BoneName1)),
			new ObjectParam(new Ptr<nint>(&component2)),
			new NameParam(new Ptr<FName>(&BoneName2)),
		], out IFunctionParam _);
	}

	/// <summary>
	/// The transform parameter covers 48 bytes from its address, larger than the 12 used for
	/// vectors.
	/// </summary>
	public unsafe void SetConstraintReferenceFrame(EConstraintFrame Frame, ref FTransform RefFrame)
	{
		Inner.ProcessEvent("SetConstraintReferenceFrame", [
			new ByteParam(new Ptr<byte>((byte*)(&Frame))),
			new StructParam(new nint(Unsafe.AsPointer(ref RefFrame)), 48),
		], out IFunctionParam _);
	}

	/// <summary>
	/// Frame goes first as one byte, then the primary and secondary axes, each as 12 bytes read in
	/// place from the caller's vectors.
	/// </summary>
	public unsafe void SetConstraintReferenceOrientation(EConstraintFrame Frame, ref FVector PriAxis, ref FVector SecAxis)
	{
		Inner.ProcessEvent("SetConstraintReferenceOrientation", [
			new ByteParam(new Ptr<byte>((byte*)(&Frame))),
			new StructParam(new nint(Unsafe.AsPointer(ref PriAxis)), 12),
			new StructParam(new nint(Unsafe.AsPointer(ref SecAxis)), 12),
		], out IFunctionParam _);
	}

	public unsafe void SetConstraintReferencePosition(EConstraintFrame Frame, ref FVector RefPosition)
	{
		Inner.ProcessEvent("SetConstraintReferencePosition", [
			new ByteParam(new Ptr<byte>((byte*)(&Frame))),
			new StructParam(new nint(Unsafe.AsPointer(ref RefPosition)), 12),
		], out IFunctionParam _);
	}

	public unsafe void SetDisableCollision(bool bDisableCollision)
	{
		Inner.ProcessEvent("SetDisableCollision", [
			new BoolParam(new Ptr<bool>(&bDisableCollision)),
		], out IFunctionParam _);
	}

	/// <summary>
	/// Same flag-then-threshold packing as SetAngularBreakable, applied to the linear break
	/// settings.
	/// </summary>
	public unsafe void SetLinearBreakable(bool bLinearBreakable, float LinearBreakThreshold)
	{
		Inner.ProcessEvent("SetLinearBreakable", [
			new BoolParam(new Ptr<bool>(&bLinearBreakable)),
			new FloatParam(new Ptr<float>(&LinearBreakThreshold)),
		], out IFunctionParam _);
	}

	public unsafe void SetLinearDriveParams(float PositionStrength, float VelocityStrength, float InForceLimit)
	{
		Inner.ProcessEvent("SetLinearDriveParams", [
			new FloatParam(new Ptr<float>(&PositionStrength)),
			new FloatParam(new Ptr<float>(&VelocityStrength)),
			new FloatParam(new Ptr<float>(&InForceLimit)),
		], out IFunctionParam _);
	}

	public unsafe void SetLinearPlasticity(bool bLinearPlasticity, float LinearPlasticityThreshold)
	{
		Inner.ProcessEvent("SetLinearPlasticity", [
			new BoolParam(new Ptr<bool>(&bLinearPlasticity)),
			new FloatParam(new Ptr<float>(&LinearPlasticityThreshold)),
		], out IFunctionParam _);
	}

	/// <summary>
	/// The three flags map to the X, Y and Z axes in that order.
	/// </summary>
	public unsafe void SetLinearPositionDrive(bool bEnableDriveX, bool bEnableDriveY, bool bEnableDriveZ)
	{
		Inner.ProcessEvent("SetLinearPositionDrive", [
			new BoolParam(new Ptr<bool>(&bEnableDriveX)),
			new BoolParam(new Ptr<bool>(&bEnableDriveY)),
			new BoolParam(new Ptr<bool>(&bEnableDriveZ)),
		], out IFunctionParam _);
	}

	/// <summary>
	/// Like the other vector setters, the target is read in place from the caller's variable rather
	/// than copied.
	/// </summary>
	public unsafe void SetLinearPositionTarget(ref FVector InPosTarget)
	{
		Inner.ProcessEvent("SetLinearPositionTarget", [
			new StructParam(new nint(Unsafe.AsPointer(ref InPosTarget)), 12),
		], out IFunctionParam _);
	}

	public unsafe void SetLinearVelocityDrive(bool bEnableDriveX, bool bEnableDriveY, bool bEnableDriveZ)
	{
		Inner.ProcessEvent("SetLinearVelocityDrive", [
			new BoolParam(new Ptr<bool>(&bEnableDriveX)),
			new BoolParam(new Ptr<bool>(&bEnableDriveY)),
			new BoolParam(new Ptr<bool>(&bEnableDriveZ)),
		], out IFunctionParam _);
	}

	public unsafe void SetLinearVelocityTarget(ref FVector InVelTarget)
	{
		Inner.ProcessEvent("SetLinearVelocityTarget", [
			new StructParam(new nint(Unsafe.AsPointer(ref InVelTarget)), 12),
		], out IFunctionParam _);
	}

	/// <summary>
	/// Sets only the X axis limit; Y and Z have their own methods with the same
	/// enum-byte-then-float packing.
	/// </summary>
	public unsafe void SetLinearXLimit(ELinearConstraintMotion ConstraintType, float LimitSize)
	{
		Inner.ProcessEvent("SetLinearXLimit", [
			new ByteParam(new Ptr<byte>((byte*)(&ConstraintType))),
			new FloatParam(new Ptr<float>(&LimitSize)),
		], out IFunctionParam _);
	}

	public unsafe void SetLinearYLimit(ELinearConstraintMotion ConstraintType, float LimitSize)
	{
		Inner.ProcessEvent("SetLinearYLimit", [
			new ByteParam(new Ptr<byte>((byte*)(&ConstraintType))),
			new FloatParam(new Ptr<float>(&LimitSize)),
		], out IFunctionParam _);
	}

	public unsafe void SetLinearZLimit(ELinearConstraintMotion ConstraintType, float LimitSize)
	{
		Inner.ProcessEvent("SetLinearZLimit", [
			new ByteParam(new Ptr<byte>((byte*)(&ConstraintType))),
			new FloatParam(new Ptr<float>(&LimitSize)),
		], out IFunctionParam _);
	}

	public unsafe void SetOrientationDriveSLERP(bool bEnableSLERP)
	{
		Inner.ProcessEvent("SetOrientationDriveSLERP", [
			new BoolParam(new Ptr<bool>(&bEnableSLERP)),
		], out IFunctionParam _);
	}

	/// <summary>
	/// Twist comes before swing here too, matching SetAngularVelocityDriveTwistAndSwing.
	/// </summary>
	public unsafe void SetOrientationDriveTwistAndSwing(bool bEnableTwistDrive, bool bEnableSwingDrive)
	{
		Inner.ProcessEvent("SetOrientationDriveTwistAndSwing", [
			new BoolParam(new Ptr<bool>(&bEnableTwistDrive)),
			new BoolParam(new Ptr<bool>(&bEnableSwingDrive)),
		], out IFunctionParam _);
	}
}
