using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <remarks>
/// Size: 0x1100 (Inherited: 0x1098, Single: 0x68)
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x1100)]
public struct UAppCharFootstepsAtom_Repr
{
    /// <summary>
    /// 0x1098(0x1098) | Inherited: 0x1098 | Size: 0x1098
    /// </summary>
	[FieldOffset(0x0000)] public UAtomComponent_Repr Super;


    /// <summary>
    /// 0x10[0x20] (0x1098:0x0020) | Single: 0x0020 | "FUAppCharFootstepsLabel"
    /// </summary>
	[FieldOffset(0x1098)] public FUAppCharFootstepsLabel Lable;


    /// <summary>
    /// 0x10[0x20] (0x10B8:0x0020) | Single: 0x0020 | "FUAppCharFootstepsLabel"
    /// </summary>
	[FieldOffset(0x10B8)] public FUAppCharFootstepsLabel DefaultLable;


    /// <summary>
    /// 0x08[0x08] (0x10D8:0x0008) | Single: 0x0008 | "AActor *"
    /// </summary>
	[FieldOffset(0x10D8)] public unsafe AActor_Repr* OverwriteActor;


    /// <summary>
    /// 0x10[0x10] (0x10E0:0x0010) | Single: 0x0010 | "TArray<FAppCharFootstepsOverwrite>"
    /// </summary>
	[FieldOffset(0x10E0)] public TArray<FAppCharFootstepsOverwrite> mKeepOverwrites_;


    /// <summary>
    /// 0x01[0x01] (0x10F0:0x0001) | Single: 0x0001 | "bool"
    /// </summary>
	[FieldOffset(0x10F0)] public bool bEnable;

    /// <summary>
    /// Creates a managed instance with the data of this struct
    /// </summary>
    public unsafe UAppCharFootstepsAtom ToManaged(IUnrealFactory factory)
    {
        // The pointer stays pinned only inside this block. Passing true builds the offset table on
        // first use.
        fixed (UAppCharFootstepsAtom_Repr* ptr = &this)
        {
            return new UAppCharFootstepsAtom(factory.CreateUObject((nint)ptr), true);
        }
    }
}
