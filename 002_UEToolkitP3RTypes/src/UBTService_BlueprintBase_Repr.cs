/*
 * Lays out the blueprint service: owner pointers at 0x70 and 0x78, then two flags at 0x90, within
 * 0x98 bytes. ToManaged wraps the struct's address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x98, Pack = 0x8)]
public unsafe struct UBTService_BlueprintBase_Repr // 0x98 (UBTService_Repr)
{
    [FieldOffset(0x0)]
	public UBTService_Repr Super;
	[FieldOffset(0x70)]
	public AAIController_Repr* AIOwner;
	[FieldOffset(0x78)]
	public AActor_Repr* ActorOwner;
	[FieldOffset(0x90)]
	public bool bShowPropertyDetails;
	/// <summary>
	/// Both flags map to the same byte at 0x90. The managed wrapper separates them as bit 0 and bit
	/// 1.
	/// </summary>
	[FieldOffset(0x90)]
	public bool bShowEventDetails;

    public UBTService_BlueprintBase ToManaged(IUnrealFactory factory)
    {
        fixed (UBTService_BlueprintBase_Repr* ptr = &this)
            return new UBTService_BlueprintBase(factory.CreateUObject((nint)ptr));
    }
}
