using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


/// <remarks>
/// Size: 0x40 (Inherited: 0x38, Single: 0x8)
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct UAppCharFootstepsNotify_Repr
{
    /// <summary>
    /// 0x38(0x0038) | Inherited: 0x0038 | Size: 0x38
    /// </summary>
	[FieldOffset(0x0000)] public UAnimNotify_Repr Super;


    /// <summary>
    /// 0x01[0x01] (0x0038:0x0001) | Single: 0x0001 | "EAppCharFootstepsType"
    /// </summary>
	[FieldOffset(0x0038)] public EAppCharFootstepsType Type;

    /// <summary>
    /// Creates a managed instance with the data of this struct
    /// </summary>
    public unsafe UAppCharFootstepsNotify ToManaged(IUnrealFactory factory)
    {
        // The pointer stays pinned only inside this block. Passing true builds the offset table on
        // first use.
        fixed (UAppCharFootstepsNotify_Repr* ptr = &this)
        {
            return new UAppCharFootstepsNotify(factory.CreateUObject((nint)ptr), true);
        }
    }
}
