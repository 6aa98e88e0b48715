/*
 * Describes the native memory layout of clothing simulation interactor objects as explicit-layout
 * structs and gives the derived Chaos variant a managed wrapper. The wrapper views the same native
 * memory through Repr. Each struct's ToManaged passes its own address to the factory to get a
 * wrapper back.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public struct UClothingSimulationInteractor_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>
    /// The map starts at 40 because the UObject_Repr header fills bytes 0 to 39, and the struct
    /// ends at 144 (0x90), where the Chaos subtype's base part stops.
    /// </summary>
    [FieldOffset(40)]
    public TMap<FName, nint /* TSubclassOf<class UClothingInteractorConfigAsset>*/> ClothingInteractors;


    public unsafe UClothingSimulationInteractor ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct so its address can be cast to nint, and the factory wraps that
        // address as a UObject.
        fixed (UClothingSimulationInteractor_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}

public class UChaosClothingSimulationInteractor : UClothingSimulationInteractor, ITypeRepr<UChaosClothingSimulationInteractor_Repr>
{
    /// <summary>
    /// This table is shared by every instance of the type and is filled once, by the first instance
    /// constructed with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UChaosClothingSimulationInteractor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Looks up a field's byte offset by name and throws if the table was never built or the name
    /// is missing.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UChaosClothingSimulationInteractor_Repr* Repr
    {
        // Reinterprets the wrapped object's native pointer as the layout struct, so nothing is
        // copied.
        get => (UChaosClothingSimulationInteractor_Repr*)Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 160)]
public struct UChaosClothingSimulationInteractor_Repr
{
    // 0x0000 (0x90 - 0x000)
    [FieldOffset(0)]
    public UClothingSimulationInteractor_Repr Super;

    public unsafe UChaosClothingSimulationInteractor ToManaged(IUnrealFactory factory)
    {
        fixed (UChaosClothingSimulationInteractor_Repr* ptr = &this)
        {
           return new (factory.CreateUObject((nint)ptr));
        }
    }
}
