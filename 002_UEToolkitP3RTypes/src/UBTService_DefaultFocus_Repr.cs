/*
 * Adds a one-byte focus priority at 0x98 after the 0x98-byte blackboard layout. The total size is
 * padded to 0xa0. ToManaged wraps this address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0xa0, Pack = 0x8)]
public unsafe struct UBTService_DefaultFocus_Repr // 0xa0 (UBTService_BlackboardBase_Repr)
{
    [FieldOffset(0x0)]
	public UBTService_BlackboardBase_Repr Super;
	/// <summary>
	/// Padding fills 0x99 through 0x9f.
	/// </summary>
	[FieldOffset(0x98)]
	public byte FocusPriority;

    public UBTService_DefaultFocus ToManaged(IUnrealFactory factory)
    {
        fixed (UBTService_DefaultFocus_Repr* ptr = &this)
            return new UBTService_DefaultFocus(factory.CreateUObject((nint)ptr));
    }
}
