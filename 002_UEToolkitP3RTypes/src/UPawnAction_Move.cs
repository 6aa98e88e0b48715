/*
 * Extends the pawn-action wrapper with the move action's goal, radius, filter class and seven path
 * flags. All of these are read and written in place in native memory, at offsets from this class's
 * own lazily built static table. Inherited UPawnAction properties also resolve through that table
 * because GetFieldOffset is overridden. The path flags share one byte at bits 0 to 6, and each
 * setter changes only its own bit.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UPawnAction_Move : UPawnAction, ITypeRepr<UPawnAction_Move_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Builds only this class's table; the false passed upward keeps UPawnAction's table from being
    /// built here.
    /// </summary>
    public UPawnAction_Move(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }

    public unsafe UPawnAction_Move_Repr* Repr => (UPawnAction_Move_Repr*)Inner.Ptr;

    public unsafe AActor? GoalActor {
        // A stored 0 reads as null; each non-null read wraps the address in a new AActor.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("GoalActor")) == 0 ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GoalActor"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("GoalActor")) = value == null ? 0 : value.Inner.Ptr;
    }
    
    /// <summary>
    /// Returns a pointer into the native object. Writes through it change GoalLocation directly,
    /// and it is valid only while that object lives.
    /// </summary>
    public unsafe FVector* GoalLocation => (FVector*)(Inner.Ptr + GetFieldOffset("GoalLocation"));
    
    public unsafe float AcceptableRadius {
        // A plain 4-byte float read and written at its offset, with no range check.
        get => *(float*)(Inner.Ptr + GetFieldOffset("AcceptableRadius"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AcceptableRadius")) = value;
    }
    
    public unsafe UClass? FilterClass {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("FilterClass")) == 0 ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FilterClass"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("FilterClass")) = value == null ? 0 : value.Inner.Ptr;
    }

    public unsafe bool bAllowStrafe {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowStrafe")) >> 0 & 1) != 0;
        // Flips bit 0 only when the current value differs from value, leaving the other six flags
        // unchanged. The following flags use bits 1 through 6 in order.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bAllowStrafe")) ^= (byte)(Convert.ToByte(bAllowStrafe != value) << 0);
    }

    public unsafe bool bFinishOnOverlap {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFinishOnOverlap")) >> 1 & 1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bFinishOnOverlap")) ^= (byte)(Convert.ToByte(bFinishOnOverlap != value) << 1);
    }

    public unsafe bool bUsePathfinding {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUsePathfinding")) >> 2 & 1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bUsePathfinding")) ^= (byte)(Convert.ToByte(bUsePathfinding != value) << 2);
    }

    public unsafe bool bAllowPartialPath {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowPartialPath")) >> 3 & 1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bAllowPartialPath")) ^= (byte)(Convert.ToByte(bAllowPartialPath != value) << 3);
    }

    public unsafe bool bProjectGoalToNavigation {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bProjectGoalToNavigation")) >> 4 & 1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bProjectGoalToNavigation")) ^= (byte)(Convert.ToByte(bProjectGoalToNavigation != value) << 4);
    }

    public unsafe bool bUpdatePathToGoal {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUpdatePathToGoal")) >> 5 & 1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bUpdatePathToGoal")) ^= (byte)(Convert.ToByte(bUpdatePathToGoal != value) << 5);
    }

    public unsafe bool bAbortChildActionOnPathChange {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAbortChildActionOnPathChange")) >> 6 & 1) != 0;
        // Bit 6 is the highest used; these accessors never touch bit 7 of the byte.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bAbortChildActionOnPathChange")) ^= (byte)(Convert.ToByte(bAbortChildActionOnPathChange != value) << 6);
    }
}
