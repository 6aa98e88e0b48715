/*
 * Wraps a native clothing simulation interactor. Its engine functions are called by name through
 * Inner.ProcessEvent, and its map of named clothing interactors is exposed as a pointer into
 * native memory. Setters and no-argument calls discard the result. Getters read the out parameter,
 * cast it to the expected parameter type, and return its value. GetClothingInteractor turns a
 * returned native pointer into a managed wrapper through the inner object's factory. The field
 * offset table is built once and shared by every instance.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UClothingSimulationInteractor : UObject, ITypeRepr<UClothingSimulationInteractor_Repr> {
    public UClothingSimulationInteractor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets;

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UClothingSimulationInteractor_Repr* Repr => (UClothingSimulationInteractor_Repr*)Inner.Ptr;
    /// <summary>
    /// The offset is looked up by name on every access, and the result points directly into engine
    /// memory rather than at a copy.
    /// </summary>
    public unsafe TMap<FName, Ptr<UClothingInteractor_Repr>>* ClothingInteractors => (TMap<FName, Ptr<UClothingInteractor_Repr>>*)(Inner.Ptr + GetFieldOffset("ClothingInteractors"));
    public void ClothConfigUpdated() {
        Inner.ProcessEvent("ClothConfigUpdated", [], out _);
    }
    public void DisableGravityOverride() {
        Inner.ProcessEvent("DisableGravityOverride", [], out _);
    }
    public unsafe void EnableGravityOverride(ref FVector InVector) {
        // Unsafe.AsPointer takes the address of the caller's variable without pinning it. InVector
        // must therefore not be a field of a movable heap object during the call.
        Inner.ProcessEvent("EnableGravityOverride", [new StructParam((nint)Unsafe.AsPointer<FVector>(ref InVector), 12)], out _);
    }
    public unsafe UClothingInteractor? GetClothingInteractor(FString ClothingAssetName) {
        Inner.ProcessEvent("GetClothingInteractor", [new StringParam(&ClothingAssetName)], out var Return);
        // A zero object pointer means the engine found no interactor for that name, and the method
        // returns null instead of a wrapper around address zero.
        if (((ObjectParam)Return).Value == nint.Zero) return null;
        // The target-typed new builds a UClothingInteractor around a UObject that the factory
        // creates for the returned address.
        return new(Inner.GetFactory().CreateUObject(((ObjectParam)Return).Value));
    }
    public int GetNumCloths() {
        Inner.ProcessEvent("GetNumCloths", [], out var Return);
        // The cast throws InvalidCastException if the out value is not an IntParam.
        return ((IntParam)Return).Value;
    }
    public int GetNumDynamicParticles() {
        Inner.ProcessEvent("GetNumDynamicParticles", [], out var Return);
        return ((IntParam)Return).Value;
    }
    public int GetNumIterations() {
        Inner.ProcessEvent("GetNumIterations", [], out var Return);
        return ((IntParam)Return).Value;
    }
    public int GetNumKinematicParticles() {
        Inner.ProcessEvent("GetNumKinematicParticles", [], out var Return);
        return ((IntParam)Return).Value;
    }
    public int GetNumSubsteps() {
        Inner.ProcessEvent("GetNumSubsteps", [], out var Return);
        return ((IntParam)Return).Value;
    }
    public float GetSimulationTime() {
        Inner.ProcessEvent("GetSimulationTime", [], out var Return);
        // The cast throws InvalidCastException if the out value is not a FloatParam.
        return ((FloatParam)Return).Value;
    }
    public void PhysicsAssetUpdated() {
        Inner.ProcessEvent("PhysicsAssetUpdated", [], out _);
    }
    public unsafe void SetAnimDriveSpringStiffness(float InStiffness) {
        Inner.ProcessEvent("SetAnimDriveSpringStiffness", [new FloatParam(&InStiffness)], out _);
    }
    public unsafe void SetNumIterations(int NumIterations) {
        Inner.ProcessEvent("SetNumIterations", [new IntParam(&NumIterations)], out _);
    }
    public unsafe void SetNumSubsteps(int NumSubsteps) {
        Inner.ProcessEvent("SetNumSubsteps", [new IntParam(&NumSubsteps)], out _);
    }
}
