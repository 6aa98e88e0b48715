/*
 * Mirrors the native memory layout of an Unreal controller so its fields can be read through a
 * pointer, and wraps the struct's own address in a managed AController.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The offsets and the 664-byte size must match the native object exactly, or fields read the wrong
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 664, Pack = 8)]
public unsafe struct AController_Repr
{
    [FieldOffset(0)] public AActor_Repr Super;
    [FieldOffset(552)] public APlayerState_Repr* PlayerState;
    [FieldOffset(568)] public FMulticastScriptDelegate OnInstigatedAnyDamage;
    [FieldOffset(584)] public FName StateName;
    [FieldOffset(592)] public APawn_Repr* Pawn;
    [FieldOffset(608)] public ACharacter_Repr* Character;
    [FieldOffset(616)] public USceneComponent_Repr* TransformComponent;
    [FieldOffset(648)] public FRotator ControlRotation;
    [FieldOffset(660)] public bool bAttachToPawn;

    public AController ToManaged(IUnrealFactory factory)
    {
        // Pinning keeps the struct's address fixed while it is handed to the factory.
        fixed (AController_Repr* @this = &this) return new AController(factory.CreateUObject((nint)@this), true);
    }
}
