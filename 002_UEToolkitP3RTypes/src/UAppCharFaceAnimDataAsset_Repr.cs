using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <remarks>
/// Size: 0x88 (Inherited: 0x30, Single: 0x58)
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x88)]
public struct UAppCharFaceAnimDataAsset_Repr
{
    /// <summary>
    /// 0x30(0x0030) | Inherited: 0x0030 | Size: 0x30
    /// </summary>
	[FieldOffset(0x0000)] public UDataAsset_Repr Super;


    /// <summary>
    /// 0x01[0x04] (0x0030:0x0004) | Single: 0x0004 | "EAppCharCategoryType"
    /// </summary>
	[FieldOffset(0x0030)] public EAppCharCategoryType Category;


    /// <summary>
    /// 0x04[0x04] (0x0034:0x0004) | Single: 0x0004 | "int"
    /// </summary>
	[FieldOffset(0x0034)] public int CharId;


    /// <summary>
    /// 0x10[0x28] (0x0038:0x0028) | Single: 0x0028 | "TMap<int,TSoftObjectPtr<UAppCharFaceAnimDataAsset>>"
    /// </summary>
	[FieldOffset(0x0038)] public TMap<int, nint> Anims;

    /// <summary>
    /// Creates a managed instance with the data of this struct
    /// </summary>
    public unsafe UAppCharFaceAnimDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UAppCharFaceAnimDataAsset_Repr* ptr = &this)
        {
            // The pointer stays pinned only inside this block. Passing true builds the class
            // offset table on first use.
            return new UAppCharFaceAnimDataAsset(factory.CreateUObject((nint)ptr), true);
        }
    }
}
