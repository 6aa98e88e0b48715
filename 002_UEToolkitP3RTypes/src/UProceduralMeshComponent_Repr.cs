/*
 * Describes the native memory of a procedural mesh component as a fixed-offset struct, so code
 * holding its address can read mesh sections, collision data and bounds directly. ToManaged wraps
 * an instance into the managed component type.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Pack 0x10 and Size 0x4E0 fix the struct's size; each array header takes 0x10 bytes, e.g.
/// ProcMeshSections at 0x490 and CollisionConvexElems at 0x4A0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x4E0, Pack = 0x10)]
public unsafe struct UProceduralMeshComponent_Repr
{

    [FieldOffset(0x0)] public UMeshComponent_Repr Super;
    [FieldOffset(0x480)] public bool bUseComplexAsSimpleCollision;
    [FieldOffset(0x481)] public bool bUseAsyncCooking;
    [FieldOffset(0x488)] public UBodySetup_Repr* ProcMeshBodySetup;
    [FieldOffset(0x490)] public TArray<FProcMeshSection> ProcMeshSections;
    [FieldOffset(0x4A0)] public TArray<FKConvexElem> CollisionConvexElems;
    [FieldOffset(0x4B0)] public FBoxSphereBounds LocalBounds;
    [FieldOffset(0x4D0)] public TArray<nint> AsyncBodySetupQueue;


    public UProceduralMeshComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UProceduralMeshComponent_Repr* ptr = &this)
        {
            return new UProceduralMeshComponent(factory.CreateUObject((nint)ptr), true);
        }
    }
}
