using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ID takes 4 bytes at offset 0, followed by 4 bytes of padding so that both actor pointers are
/// 8-aligned, at 8 and 16. The total is 24 bytes (0x18).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 0x8)]
public unsafe struct FGeometryCollectionDebugDrawActorSelectedRigidBody
{
    /// <summary>
    /// ID for geometry collection debug drawActor selected rigid body
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(0)]
    public int ID;

    /// <summary>
    /// Solver for geometry collection debug drawActor selected rigid body
    ///
    /// CPP Type: AChaosSolverActor*
    /// </summary>
    [FieldOffset(8)]
    public AChaosSolverActor_Repr* Solver;

    /// <summary>
    /// GeometryCollection for geometry collection debug drawActor selected rigid body
    ///
    /// CPP Type: AGeometryCollectionActor*
    /// </summary>
    [FieldOffset(16)]
    public AGeometryCollectionActor_Repr* GeometryCollection;
}
