/*
 * Maps the 120-byte native layout of a loop decorator: the base decorator's 104 bytes come first,
 * followed by the loop count, the infinite flag and the timeout. ToManaged wraps the struct's own
 * address as a UBTDecorator_Loop.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public unsafe struct UBTDecorator_Loop_Repr
{
    [FieldOffset(0)]
    public UBTDecorator_Repr Super;
    [FieldOffset(104)]
    public int NumLoops;
    [FieldOffset(108)]
    public bool bInfiniteLoop;
    [FieldOffset(112)]
    public float InfiniteLoopTimeoutTime;

    /// <summary>
    /// Convert this native type to a UBTDecorator_Loop
    /// </summary>
    public UBTDecorator_Loop ToManaged(IUnrealFactory factory)
    {
        // Pinning keeps this struct's address fixed while the factory builds the wrapper around
        // it.
        fixed (UBTDecorator_Loop_Repr* ptr = &this)
        {
            return new UBTDecorator_Loop(factory.CreateUObject((nint)ptr));
        }
    }
}
