using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <remarks>
/// Size: 0x130 (Inherited: 0x30, Single: 0x100)
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x130)]
public struct UAppCharFootstepsDataAsset_Repr
{
    /// <summary>
    /// 0x30(0x0030) | Inherited: 0x0030 | Size: 0x30
    /// </summary>
	[FieldOffset(0x0000)] public UDataAsset_Repr Super;


    /// <summary>
    /// 0x50[0x50] (0x0030:0x0050) | Single: 0x0050 | "TMap<int,FUAppCharFootstepsMajor>"
    /// </summary>
	[FieldOffset(0x0030)] public TMap<int, FUAppCharFootstepsMajor> Field;


    /// <summary>
    /// 0x50[0x50] (0x0080:0x0050) | Single: 0x0050 | "TMap<int,FUAppCharFootstepsMajor>"
    /// </summary>
	[FieldOffset(0x0080)] public TMap<int, FUAppCharFootstepsMajor> Battle;


    /// <summary>
    /// 0x08[0x08] (0x00D0:0x0008) | Single: 0x0008 | "USoundAtomCue *"
    /// </summary>
	[FieldOffset(0x00D0)] public unsafe USoundAtomCue_Repr* CommonCue;


    /// <summary>
    /// 0x08[0x08] (0x00D8:0x0008) | Single: 0x0008 | "USoundAtomCue *"
    /// </summary>
	[FieldOffset(0x00D8)] public unsafe USoundAtomCue_Repr* NpcCue;


    /// <summary>
    /// 0x50[0x50] (0x00E0:0x0050) | Single: 0x0050 | "TMap<int,FUAppCharFootstepsCue>"
    /// </summary>
	[FieldOffset(0x00E0)] public TMap<int, FUAppCharFootstepsCue> CharCue;

    /// <summary>
    /// Creates a managed instance with the data of this struct
    /// </summary>
    public unsafe UAppCharFootstepsDataAsset ToManaged(IUnrealFactory factory)
    {
        // The pointer stays pinned only inside this block. Passing true builds the offset table on
        // first use.
        fixed (UAppCharFootstepsDataAsset_Repr* ptr = &this)
        {
            return new UAppCharFootstepsDataAsset(factory.CreateUObject((nint)ptr), true);
        }
    }
}
