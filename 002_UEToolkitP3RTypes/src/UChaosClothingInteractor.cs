/*
 * Wraps a native Chaos clothing interactor object so managed code can call its engine functions by
 * name through Inner.ProcessEvent. Each method takes the address of its by-value arguments and
 * wraps each one in a typed parameter object. Struct arguments go through StructParam with an
 * explicit byte count: 12 for FVector and 8 for FVector2D. The returned value is always discarded.
 * The field offset table is static, so every instance of this class shares it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UChaosClothingInteractor : UClothingInteractor, ITypeRepr<UChaosClothingInteractor_Repr> {
    /// <summary>
    /// The constructor passes false to the base constructor, so only the check below decides
    /// whether this class builds its offset table.
    /// </summary>
    public UChaosClothingInteractor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // Only the first instance created with genOffsets true fills the table; later instances
        // reuse it.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The name must be in the table. If no instance has built the table yet, indexing a null
    /// dictionary throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// The native pointer is reinterpreted as the struct layout, so reads and writes go straight to
    /// engine memory.
    /// </summary>
    public unsafe UChaosClothingInteractor_Repr* Repr => (UChaosClothingInteractor_Repr*)Inner.Ptr;
    public unsafe void ResetAndTeleport(bool bReset, bool bTeleport) {
        // The addresses of bReset and bTeleport point at this method's own parameters. They stay
        // valid only until the method returns, so ProcessEvent must use them before returning.
        Inner.ProcessEvent("ResetAndTeleport", [new BoolParam(&bReset), new BoolParam(&bTeleport)], out _);
    }
    public unsafe void SetAerodynamics(float DragCoefficient, float LiftCoefficient, FVector WindVelocity) {
        // The 12 is the byte count copied from WindVelocity's address for the struct argument.
        Inner.ProcessEvent("SetAerodynamics", [new FloatParam(&DragCoefficient), new FloatParam(&LiftCoefficient), new StructParam((nint)(&WindVelocity), 12)], out _);
    }
    public unsafe void SetAnimDrive(FVector2D AnimDriveStiffness, FVector2D AnimDriveDamping) {
        Inner.ProcessEvent("SetAnimDrive", [new StructParam((nint)(&AnimDriveStiffness), 8), new StructParam((nint)(&AnimDriveDamping), 8)], out _);
    }
    public unsafe void SetAnimDriveLinear(float AnimDriveStiffness) {
        Inner.ProcessEvent("SetAnimDriveLinear", [new FloatParam(&AnimDriveStiffness)], out _);
    }
    public unsafe void SetCollision(float CollisionThickness, float FrictionCoefficient, bool bUseCCD, float SelfCollisionThickness) {
        Inner.ProcessEvent("SetCollision", [new FloatParam(&CollisionThickness), new FloatParam(&FrictionCoefficient), new BoolParam(&bUseCCD), new FloatParam(&SelfCollisionThickness)], out _);
    }
    public unsafe void SetDamping(float DampingCoefficient) {
        Inner.ProcessEvent("SetDamping", [new FloatParam(&DampingCoefficient)], out _);
    }
    public unsafe void SetGravity(float GravityScale, bool bIsGravityOverridden, FVector GravityOverride) {
        Inner.ProcessEvent("SetGravity", [new FloatParam(&GravityScale), new BoolParam(&bIsGravityOverridden), new StructParam((nint)(&GravityOverride), 12)], out _);
    }
    public unsafe void SetLongRangeAttachment(FVector2D TetherStiffness) {
        Inner.ProcessEvent("SetLongRangeAttachment", [new StructParam((nint)(&TetherStiffness), 8)], out _);
    }
    public unsafe void SetLongRangeAttachmentLinear(float TetherStiffness) {
        Inner.ProcessEvent("SetLongRangeAttachmentLinear", [new FloatParam(&TetherStiffness)], out _);
    }
    public unsafe void SetMaterialLinear(float EdgeStiffness, float BendingStiffness, float AreaStiffness) {
        Inner.ProcessEvent("SetMaterialLinear", [new FloatParam(&EdgeStiffness), new FloatParam(&BendingStiffness), new FloatParam(&AreaStiffness)], out _);
    }
    public unsafe void SetVelocityScale(FVector LinearVelocityScale, float AngularVelocityScale, float FictitiousAngularScale) {
        Inner.ProcessEvent("SetVelocityScale", [new StructParam((nint)(&LinearVelocityScale), 12), new FloatParam(&AngularVelocityScale), new FloatParam(&FictitiousAngularScale)], out _);
    }
}
