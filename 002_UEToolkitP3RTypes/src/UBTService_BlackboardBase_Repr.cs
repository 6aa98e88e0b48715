/*
 * Extends the 0x70-byte service layout with a key selector at 0x70, for 0x98 bytes in total.
 * ToManaged wraps the struct's address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x98, Pack = 0x8)]
public unsafe struct UBTService_BlackboardBase_Repr // 0x98 (UBTService_Repr)
{
    [FieldOffset(0x0)]
	public UBTService_Repr Super;
	[FieldOffset(0x70)]
	public FBlackboardKeySelector BlackboardKey;

    public UBTService_BlackboardBase ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this address after the pin ends.
        fixed (UBTService_BlackboardBase_Repr* ptr = &this)
            return new UBTService_BlackboardBase(factory.CreateUObject((nint)ptr));
    }
}
