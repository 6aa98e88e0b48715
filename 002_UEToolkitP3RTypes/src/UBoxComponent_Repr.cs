using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <remarks>
/// Size: 0x480 (Inherited: 0x470, Single: 0x10)
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x480)]
public struct UBoxComponent_Repr
{
    /// <summary>
    /// 0x470(0x0470) | Inherited: 0x0470 | Size: 0x470
    /// </summary>
	[FieldOffset(0x0000)] public UShapeComponent_Repr Super;


    /// <summary>
    /// 0x0C[0x0C] (0x0468:0x000C) | Single: 0x000C | "FVector"
    /// </summary>
	[FieldOffset(0x0468)] public FVector BoxExtent;


    /// <summary>
    /// 0x04[0x04] (0x0474:0x0004) | Single: 0x0004 | "float"
    /// </summary>
	[FieldOffset(0x0474)] public float LineThickness;

    /// <summary>
    /// Creates a managed instance with the data of this struct
    /// </summary>
    public unsafe UBoxComponent ToManaged(IUnrealFactory factory)
    {
        // The pointer stays pinned only inside this block. Passing true builds the offset table on
        // first use.
        fixed (UBoxComponent_Repr* ptr = &this)
        {
            return new UBoxComponent(factory.CreateUObject((nint)ptr), true);
        }
    }
}
