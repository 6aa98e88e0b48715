/*
 * Maps a battle character camera component: five floats packed from offset 176, then a bool, a
 * one-byte enum and an FString. These match the managed class's offset-based properties.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 216, Pack = 8)]
public unsafe struct UBtlBCDCharaCameraComponent_Repr
{
    [FieldOffset(0)]
    public UActorComponent_Repr Super;
    [FieldOffset(176)]
    public float RadiumRation;
    [FieldOffset(180)]
    public float HeightRation;
    [FieldOffset(184)]
    public float RotateDegree;
    [FieldOffset(188)]
    public float Pan;
    [FieldOffset(192)]
    public float Roll;
    [FieldOffset(196)]
    public bool bUseCommonCylinder;
    /// <summary>
    /// Takes the single byte right after the bool, so the managed getter reads it as a byte.
    /// </summary>
    [FieldOffset(197)]
    public EBtlEventAreaType TargetAreaType;
    /// <summary>
    /// 200 is the first 8-aligned offset after 197, and SocketName fills the last 16 bytes up to
    /// Size 216.
    /// </summary>
    [FieldOffset(200)]
    public FString SocketName;
    
    public UBtlBCDCharaCameraComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlBCDCharaCameraComponent_Repr* self = &this)
            return new UBtlBCDCharaCameraComponent(factory.CreateUObject((nint)self));
    }
}
