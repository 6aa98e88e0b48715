/*
 * Extends the base layout with one map field for a 120-byte struct; ToManaged hands this struct's
 * address to the factory and wraps the result in the managed class.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x78 (120 bytes); Native type: UDatasmithAssetUserData </remarks>
[StructLayout(LayoutKind.Explicit, Size = 120, Pack = 8)]
public unsafe struct UDatasmithAssetUserData_Repr
{
	/// <summary>
	/// MetaData starts at 40 and spans 0x50 = 80 bytes, so 40 + 80 = 120 matches the declared Size.
	/// </summary>
	[FieldOffset(0)] public UAssetUserData_Repr Super;
	/// <remarks> Size: 0x50 bytes </remarks>
	[FieldOffset(40)] public TMap<FName, FString> MetaData;

	public UDatasmithAssetUserData ToManaged(IUnrealFactory factory)
	{
		fixed(UDatasmithAssetUserData_Repr* ptr = &this)
			return new UDatasmithAssetUserData(factory.CreateUObject((nint)ptr));
	}
}
