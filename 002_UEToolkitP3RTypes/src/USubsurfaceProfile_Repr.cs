/*
 * Fixed 184-byte layout of the subsurface profile: the UObject base comes first and Settings
 * starts at 0x28. ToManaged wraps this struct's address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
public unsafe struct USubsurfaceProfile_Repr
{
	[FieldOffset(0x0)]
	public UObject_Repr Super;
	[FieldOffset(0x28)]
	public FSubsurfaceProfileStruct Settings;

	public USubsurfaceProfile ToManaged(IUnrealFactory factory)
	{
		fixed (USubsurfaceProfile_Repr* self = &this) {
			return new USubsurfaceProfile(factory.CreateUObject((nint) self));
		}
	}
}
