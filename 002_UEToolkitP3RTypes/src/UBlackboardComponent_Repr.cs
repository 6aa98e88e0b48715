/*
 * Gives a fixed-offset view of a native blackboard component, with the inherited component part
 * embedded at offset zero, and turns that view into the managed wrapper.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 440)]
public unsafe struct UBlackboardComponent_Repr
{

    [FieldOffset(0x0)]
    public UActorComponent_Repr Super;

    [FieldOffset(0xb0)]
    public UBrainComponent_Repr* BrainComp;

    [FieldOffset(0xb8)]
    public UBlackboardData_Repr* DefaultBlackboardAsset;

    [FieldOffset(0xc0)]
    public UBlackboardData_Repr* BlackboardAsset;

    /// <summary>
    /// Holds raw addresses only; nothing here wraps them as managed objects.
    /// </summary>
    [FieldOffset(0xe8)]
    public TArray<nint> KeyInstances;

    /// <summary>
    /// Wraps the struct's own address, so call it on a struct reached through a pointer into native
    /// memory, not on a local copy.
    /// </summary>
    public UBlackboardComponent ToManaged(IUnrealFactory factory) { fixed (UBlackboardComponent_Repr* ptr = &this) { return new UBlackboardComponent(factory.CreateUObject((nint)ptr), true); } }
}
