/*
 * Fixed 224-byte layout of the avoidance manager: seven 4-byte floats run from 48 to 76 after the
 * UObject_Repr base, and the 148 bytes from 76 to 224 carry no named field here. ToManaged wraps
 * this struct's address through the factory.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 224)]
public unsafe struct UAvoidanceManager_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(48)] public float DefaultTimeToLive;
    [FieldOffset(52)] public float LockTimeAfterAvoid;
    [FieldOffset(56)] public float LockTimeAfterClean;
    [FieldOffset(60)] public float DeltaTimeToPredict;
    [FieldOffset(64)] public float ArtificialRadiusExpansion;
    [FieldOffset(68)] public float TestHeightDifference;
    [FieldOffset(72)] public float HeightCheckMargin;

    public UAvoidanceManager ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UAvoidanceManager_Repr* ptr = &this)
        {
            return new UAvoidanceManager(factory.CreateUObject((nint)ptr));
        }
    }
}
