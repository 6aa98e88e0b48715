using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <remarks>
/// Size: 0x148 (Inherited: 0x28, Single: 0x120)
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x148)]
public struct UAppCharFootstepsTable_Repr
{
    /// <summary>
    /// 0x28(0x0028) | Inherited: 0x0028 | Size: 0x28
    /// </summary>
	[FieldOffset(0x0000)] public UObject_Repr Super;


    /// <summary>
    /// 0x28[0x28] (0x0028:0x0028) | Single: 0x0028 | "TSoftObjectPtr<UAppCharFootstepsDataAsset>"
    /// </summary>
	[FieldOffset(0x0028)] public TSoftObjectPtr<nint> Path;


    /// <summary>
    /// 0x08[0x08] (0x0050:0x0008) | Single: 0x0008 | "UAppCharFootstepsDataAsset *"
    /// </summary>
	[FieldOffset(0x0050)] public unsafe UAppCharFootstepsDataAsset_Repr* Data;


    /// <summary>
    /// 0x01[0x01] (0x0058:0x0001) | Single: 0x0001 | "bool"
    /// </summary>
	[FieldOffset(0x0058)] public bool bLoaded;

    /// <summary>
    /// Creates a managed instance with the data of this struct
    /// </summary>
    public unsafe UAppCharFootstepsTable ToManaged(IUnrealFactory factory)
    {
        // The pointer stays pinned only inside this block. Passing true builds the offset table on
        // first use.
        fixed (UAppCharFootstepsTable_Repr* ptr = &this)
        {
            return new UAppCharFootstepsTable(factory.CreateUObject((nint)ptr), true);
        }
    }
}
