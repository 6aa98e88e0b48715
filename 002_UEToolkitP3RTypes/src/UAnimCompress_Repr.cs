/*
 * Lays out the 64-byte native struct that every other struct here builds on at offset 0, directly
 * or through a parent. After the embedded struct come a flag at 56 and three format enums one byte
 * apart at 60, 61 and 62.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS0108
namespace UE.Toolkit.P3RTypes;
#region Struct
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public partial struct UAnimCompress_Repr
{
	[FieldOffset(0)]
	public UAnimBoneCompressionCodec_Repr Super;
	[FieldOffset(56)]
	public bool bNeedsSkeleton;
	[FieldOffset(60)]
	public AnimationCompressionFormat TranslationCompressionFormat; // Enum
	[FieldOffset(61)]
	public AnimationCompressionFormat RotationCompressionFormat; // Enum
	[FieldOffset(62)]
	public AnimationCompressionFormat ScaleCompressionFormat; // Enum
	
	public unsafe UAnimCompress ToManaged(IUnrealFactory factory)
	{
		// The returned wrapper is built over this struct's own address.
		fixed (UAnimCompress_Repr* pStruct = &this) {
			return new UAnimCompress(factory.CreateUObject((nint)pStruct));
		}
	}
}
#endregion
