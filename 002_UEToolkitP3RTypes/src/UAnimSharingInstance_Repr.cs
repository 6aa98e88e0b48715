/*
 * Declares the native 280-byte AnimSharingInstance layout: the UObject part comes first, and two
 * arrays and three object pointers follow at fixed offsets from 40 up.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Size = 280, Pack = 8)]
public unsafe partial struct UAnimSharingInstance_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// Elements are stored as raw pointer-sized values; the managed wrapper exposes the same memory
    /// as an array of typed actor pointers.
    /// </summary>
    [FieldOffset(40)] public TArray<nint> RegisteredActors;
    [FieldOffset(136)] public UAnimationSharingStateProcessor_Repr* StateProcessor;
    [FieldOffset(200)] public TArray<nint> UsedAnimationSequences;
    [FieldOffset(232)] public UEnum_Repr* StateEnum;
    [FieldOffset(240)] public AActor_Repr* SharingActor;

    public UAnimSharingInstance ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimSharingInstance_Repr* native = &this)
        {
            return new UAnimSharingInstance(factory.CreateUObject((nint)native), true);
        }
    }
}

public partial struct UAnimSharingInstance_Repr
{
}
