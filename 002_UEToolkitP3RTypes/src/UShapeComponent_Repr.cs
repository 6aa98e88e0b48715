using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


/// <remarks>
/// Size: 0x470 (Inherited: 0x450, Single: 0x20)
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x470)]
public struct UShapeComponent_Repr
{
    /// <summary>
    /// 0x450(0x0450) | Inherited: 0x0450 | Size: 0x450
    /// </summary>
	[FieldOffset(0x0000)] public UPrimitiveComponent_Repr Super;


    /// <summary>
    /// 0x08[0x08] (0x0450:0x0008) | Single: 0x0008 | "UBodySetup *"
    /// </summary>
	[FieldOffset(0x0450)] public unsafe UBodySetup_Repr* ShapeBodySetup;


    /// <summary>
    /// 0x08[0x08] (0x0458:0x0008) | Single: 0x0008 | "UNavAreaBase *"
    /// </summary>
	[FieldOffset(0x0458)] public unsafe UNavAreaBase_Repr* AreaClass;


    /// <summary>
    /// 0x10[0x04] (0x0460:0x0004) | Single: 0x0004 | "FColor"
    /// </summary>
	[FieldOffset(0x0460)] public FColor ShapeColor;


    /// <summary>
    /// 0x04[0x01] (0x0464:0x0001) | Single: 0x0001 | "uint bDrawOnlyIfSelected : 1"
    /// </summary>
	[FieldOffset(0x0464)] public bool bDrawOnlyIfSelected;


    /// <summary>
    /// 0x04[0x01] (0x0464:0x0001) | Single: 0x0001 | "uint bShouldCollideWhenPlacing : 1"
    /// </summary>
	[FieldOffset(0x0464)] public bool bShouldCollideWhenPlacing;


    /// <summary>
    /// 0x04[0x01] (0x0464:0x0001) | Single: 0x0001 | "uint bDynamicObstacle : 1"
    /// </summary>
	[FieldOffset(0x0464)] public bool bDynamicObstacle;

    /// <summary>
    /// Creates a managed instance with the data of this struct
    /// </summary>
    public unsafe UShapeComponent ToManaged(IUnrealFactory factory)
    {
        // The pointer stays pinned only inside this block. Passing true builds the offset table on
        // first use.
        fixed (UShapeComponent_Repr* ptr = &this)
        {
            return new UShapeComponent(factory.CreateUObject((nint)ptr), true);
        }
    }
}
