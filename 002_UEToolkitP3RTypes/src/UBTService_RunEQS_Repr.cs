/*
 * Places the query request at 0x98, after the blackboard service layout, for a total of 0xf0
 * bytes. ToManaged wraps the struct's address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0xf0, Pack = 0x8)]
public unsafe struct UBTService_RunEQS_Repr // 0xf0 (UBTService_BlackboardBase_Repr)
{
    [FieldOffset(0x0)]
	public UBTService_BlackboardBase_Repr Super;
	/// <summary>
	/// The request occupies 0x58 bytes, ending at 0xf0.
	/// </summary>
	[FieldOffset(0x98)]
	public FEQSParametrizedQueryExecutionRequest EQSRequest;

    public UBTService_RunEQS ToManaged(IUnrealFactory factory)
    {
        fixed (UBTService_RunEQS_Repr* ptr = &this)
            return new UBTService_RunEQS(factory.CreateUObject((nint)ptr));
    }
}
