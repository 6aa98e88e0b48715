/*
 * Maps a native move action's memory as an explicit-layout struct, with UPawnAction_Repr at offset
 * 0, followed by goal actor, goal location, radius, filter and flag fields at fixed byte offsets;
 * ToManaged wraps the struct's address as a UPawnAction_Move through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 224)]
public unsafe struct UPawnAction_Move_Repr
{
    [FieldOffset(0)] public UPawnAction_Repr Super;
    [FieldOffset(144)] public AActor_Repr* GoalActor;
    [FieldOffset(152)] public FVector GoalLocation;
    [FieldOffset(164)] public float AcceptableRadius;
    [FieldOffset(168)] public UNavigationQueryFilter_Repr* FilterClass;
    /// <summary>
    /// The seven bool fields are all declared at offset 176, so they read and write the same byte.
    /// </summary>
    [FieldOffset(176)] public bool bAllowStrafe;
    [FieldOffset(176)] public bool bFinishOnOverlap;
    [FieldOffset(176)] public bool bUsePathfinding;
    [FieldOffset(176)] public bool bAllowPartialPath;
    [FieldOffset(176)] public bool bProjectGoalToNavigation;
    [FieldOffset(176)] public bool bUpdatePathToGoal;
    [FieldOffset(176)] public bool bAbortChildActionOnPathChange;

    public UPawnAction_Move ToManaged(IUnrealFactory factory)
    {
        fixed (UPawnAction_Move_Repr* ptr = &this)
        {
            return new UPawnAction_Move(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
