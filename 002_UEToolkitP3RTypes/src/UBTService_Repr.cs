/*
 * Lays out the base service node in 0x70 bytes: interval and random deviation floats, then a flag
 * byte. ToManaged wraps the struct's address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x70, Pack = 0x8)]
public unsafe struct UBTService_Repr // 0x70 (UBTAuxiliaryNode_Repr)
{
    [FieldOffset(0x0)]
	public UBTAuxiliaryNode_Repr Super;
	[FieldOffset(0x60)]
	public float Interval;
	[FieldOffset(0x64)]
	public float RandomDeviation;
	[FieldOffset(0x68)]
	public bool bCallTickOnSearchStart;
	/// <summary>
	/// Both flags sit on the byte at 0x68. The managed class reads them as bit 0 and bit 1 rather
	/// than as whole bools.
	/// </summary>
	[FieldOffset(0x68)]
	public bool bRestartTimerOnEachActivation;

    public UBTService ToManaged(IUnrealFactory factory)
    {
        fixed (UBTService_Repr* ptr = &this)
            return new UBTService(factory.CreateUObject((nint)ptr));
    }
}
