using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 96 covers bForceAlwaysAnimated at 92 plus padding to 8-byte alignment.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public struct USkeletalMeshSocket_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
    // 0x0008
    // Property: FName @ 0x0028
    [FieldOffset(40)]
    public FName SocketName;

    // 0x0008
    // Property: FName @ 0x0030
    [FieldOffset(48)]
    public FName BoneName;

    // 0x000C
    // Property: FVector @ 0x0038
    [FieldOffset(56)]
    public FVector RelativeLocation;

    // 0x000C
    // Property: FRotator @ 0x0044
    [FieldOffset(68)]
    public FRotator RelativeRotation;

    // 0x000C
    // Property: FVector @ 0x0050
    [FieldOffset(80)]
    public FVector RelativeScale;

    // 0x0001
    // Property: bool @ 0x005C
    [FieldOffset(92)]
    public bool bForceAlwaysAnimated;

    /// <summary>
    /// The wrapper aliases this struct's address; if the struct is a managed copy, the address is
    /// no longer valid once fixed ends.
    /// </summary>
    public unsafe USkeletalMeshSocket ToManaged(IUnrealFactory factory)
    {
        fixed (USkeletalMeshSocket_Repr* repr = &this)
        {
            return new USkeletalMeshSocket(factory.CreateUObject((nint)repr));
        }
    }
}
