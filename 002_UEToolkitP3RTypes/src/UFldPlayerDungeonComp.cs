/*
 * Wraps a live engine object at a raw address and exposes its player-dungeon fields as typed C#
 * properties, each of which locates its field by name through a static offset table. The
 * constructor fills that table once, and every accessor then adds the looked-up offset to the base
 * address held by Inner. Object-reference fields are wrapped on each read through Inner's factory,
 * scalars are read or written in place, and struct, array and map fields are handed out as
 * pointers into the object's own memory.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// parent: UFldPlayerAbsComp
[ObjectFactory<UE5_4_4_Factory>]
public class UFldPlayerDungeonComp : UFldPlayerAbsComp, ITypeRepr<UFldPlayerDungeonComp_Repr>
{
    /// <summary>
    /// Name-to-byte-offset table shared by every instance of this class; it stays null until the
    /// first instance is constructed with genOffsets set to true.
    /// </summary>
    private static Dictionary<String, Int32> FieldOffsets;

    /// <summary>
    /// Passes genOffsets: false to the base constructor and decides here whether to build the
    /// table, so only this class's CreateFieldOffsets result is requested.
    /// </summary>
    public UFldPlayerDungeonComp(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // Built at most once per process: once the table is non-null, later constructions reuse
        // it, and instances created only with genOffsets false never fill it.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every property below goes through this lookup. An unknown name makes the dictionary indexer
    /// throw KeyNotFoundException, and a table that was never built makes the call throw
    /// NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the object's base address as the layout struct, with no offset lookup. The
    /// pointer aliases the live object, so writes through it change that object directly.
    /// </summary>
    public unsafe UFldPlayerDungeonComp_Repr* Repr => (UFldPlayerDungeonComp_Repr*)Inner.Ptr;
	public unsafe UChildActorComponent AttackAreaComp { 
		// Reads the pointer-sized value stored at the field. Zero yields null; anything else is
		// turned into an IUObject by Inner's factory and wrapped in a new instance. Two reads
		// therefore give two distinct wrapper objects even when they point at the same engine
		// object. The offset is looked up twice per non-null read.
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("AttackAreaComp")) == IntPtr.Zero ? default : new UChildActorComponent(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("AttackAreaComp"))));
		// Stores only the address: null becomes zero, otherwise value.Inner.Ptr is written into
		// the field.
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("AttackAreaComp")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// Reads the offset registered under "AttackArea", not under this property's own name; the
	/// other _2 properties below follow the same pattern with their names without the suffix.
	/// </summary>
	public unsafe AFldCharArea AttackArea_2 { 
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("AttackArea")) == IntPtr.Zero ? default : new AFldCharArea(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("AttackArea"))));
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("AttackArea")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe UChildActorComponent AttackAreaLongRangeComp { 
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("AttackAreaLongRangeComp")) == IntPtr.Zero ? default : new UChildActorComponent(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("AttackAreaLongRangeComp"))));
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("AttackAreaLongRangeComp")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe AFldCharArea AttackAreaLongRange_2 { 
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("AttackAreaLongRange")) == IntPtr.Zero ? default : new AFldCharArea(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("AttackAreaLongRange"))));
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("AttackAreaLongRange")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// Same null-or-wrap read and address-only write as the properties above; only the offset key
	/// and the wrapper class change.
	/// </summary>
	public unsafe UChildActorComponent TargetDetectAreaLongRangeComp { 
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("TargetDetectAreaLongRangeComp")) == IntPtr.Zero ? default : new UChildActorComponent(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("TargetDetectAreaLongRangeComp"))));
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("TargetDetectAreaLongRangeComp")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe AFldCharArea TargetDetectAreaLongRange_2 { 
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("TargetDetectAreaLongRange")) == IntPtr.Zero ? default : new AFldCharArea(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("TargetDetectAreaLongRange"))));
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("TargetDetectAreaLongRange")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe UChildActorComponent ObjectAutoDestroyAreaComp { 
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("ObjectAutoDestroyAreaComp")) == IntPtr.Zero ? default : new UChildActorComponent(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("ObjectAutoDestroyAreaComp"))));
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("ObjectAutoDestroyAreaComp")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe AFldCharArea ObjectAutoDestroyArea_2 { 
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("ObjectAutoDestroyArea")) == IntPtr.Zero ? default : new AFldCharArea(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("ObjectAutoDestroyArea"))));
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("ObjectAutoDestroyArea")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe UChildActorComponent DashAttackAreaComp { 
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("DashAttackAreaComp")) == IntPtr.Zero ? default : new UChildActorComponent(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("DashAttackAreaComp"))));
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("DashAttackAreaComp")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe AFldCharArea DashAttackArea_2 { 
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("DashAttackArea")) == IntPtr.Zero ? default : new AFldCharArea(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("DashAttackArea"))));
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("DashAttackArea")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe UChildActorComponent SearchAreaComp { 
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("SearchAreaComp")) == IntPtr.Zero ? default : new UChildActorComponent(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("SearchAreaComp"))));
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("SearchAreaComp")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe AFldCharArea SearchArea_2 { 
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("SearchArea")) == IntPtr.Zero ? default : new AFldCharArea(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("SearchArea"))));
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("SearchArea")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// Returns the field's address, not a copy of the map, so changes made through the pointer land
	/// in the engine object. The values are typed pointers to component layouts rather than wrapper
	/// classes.
	/// </summary>
	public unsafe TMap<int,UE.Toolkit.Core.Types.Ptr<UFldPartnerStartPointComp_Repr>>* PartnerStartPoints => (TMap<int,UE.Toolkit.Core.Types.Ptr<UFldPartnerStartPointComp_Repr>>*)(this.Inner.Ptr + GetFieldOffset("PartnerStartPoints"));
	/// <summary>
	/// Also an in-place pointer; the elements are raw typed pointers, so turning one into a wrapper
	/// class is left to the caller.
	/// </summary>
	public unsafe TArray<UE.Toolkit.Core.Types.Ptr<UFldPartnerPointComp_Repr>>* PartnerPoints => (TArray<UE.Toolkit.Core.Types.Ptr<UFldPartnerPointComp_Repr>>*)(this.Inner.Ptr + GetFieldOffset("PartnerPoints"));
	/// <summary>
	/// Wrapped as UPostProcessComponent on each non-null read, the same way as the components
	/// above.
	/// </summary>
	public unsafe UPostProcessComponent PostProcessComp { 
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("PostProcessComp")) == IntPtr.Zero ? default : new UPostProcessComponent(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("PostProcessComp"))));
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("PostProcessComp")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// The enum is read and written at the field's address with the enum's own size, with no range
	/// check, so any stored value comes back as is.
	/// </summary>
	public unsafe EFldPlayerDngBehavior Behavior { 
		get => *(EFldPlayerDngBehavior*)(this.Inner.Ptr + GetFieldOffset("Behavior"));
		set => *(EFldPlayerDngBehavior*)(this.Inner.Ptr + GetFieldOffset("Behavior")) = value;
	}
	public unsafe EFldPlayerDngBehavior NextBehavior { 
		get => *(EFldPlayerDngBehavior*)(this.Inner.Ptr + GetFieldOffset("NextBehavior"));
		set => *(EFldPlayerDngBehavior*)(this.Inner.Ptr + GetFieldOffset("NextBehavior")) = value;
	}
	/// <summary>
	/// Plain float read or written in place. As a worked case, if the table mapped "Timer" to 0x1A0
	/// and Inner.Ptr were 0x10000, the float would be accessed at 0x101A0.
	/// </summary>
	public unsafe float Timer { 
		get => *(float*)(this.Inner.Ptr + GetFieldOffset("Timer"));
		set => *(float*)(this.Inner.Ptr + GetFieldOffset("Timer")) = value;
	}
	public unsafe int AttackId { 
		get => *(int*)(this.Inner.Ptr + GetFieldOffset("AttackId"));
		set => *(int*)(this.Inner.Ptr + GetFieldOffset("AttackId")) = value;
	}
	/// <summary>
	/// Reads one byte as a C# bool, which is one byte wide; the setter writes that single byte and
	/// leaves the neighbouring bytes unchanged.
	/// </summary>
	public unsafe bool bNextAttack { 
		get => *(bool*)(this.Inner.Ptr + GetFieldOffset("bNextAttack"));
		set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bNextAttack")) = value;
	}
	public unsafe bool bRotAttack { 
		get => *(bool*)(this.Inner.Ptr + GetFieldOffset("bRotAttack"));
		set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bRotAttack")) = value;
	}
	/// <summary>
	/// Hands out the vector's address so its components can be changed in place without copying the
	/// whole struct.
	/// </summary>
	public unsafe FVector* AttackForward => (FVector*)(this.Inner.Ptr + GetFieldOffset("AttackForward"));
	public unsafe float RootMoveY { 
		get => *(float*)(this.Inner.Ptr + GetFieldOffset("RootMoveY"));
		set => *(float*)(this.Inner.Ptr + GetFieldOffset("RootMoveY")) = value;
	}
	public unsafe float AssaultTimer { 
		get => *(float*)(this.Inner.Ptr + GetFieldOffset("AssaultTimer"));
		set => *(float*)(this.Inner.Ptr + GetFieldOffset("AssaultTimer")) = value;
	}
	public unsafe bool bEncountingPause { 
		get => *(bool*)(this.Inner.Ptr + GetFieldOffset("bEncountingPause"));
		set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bEncountingPause")) = value;
	}
	/// <summary>
	/// Exposed as a pointer because it is an embedded struct, not a reference to another object.
	/// </summary>
	public unsafe FFldCharEffectParam* AssaultEffect => (FFldCharEffectParam*)(this.Inner.Ptr + GetFieldOffset("AssaultEffect"));
	/// <summary>
	/// Unlike the struct above, this field holds an object address, so it uses the null-or-wrap
	/// pattern.
	/// </summary>
	public unsafe UNiagaraComponent AssaultNiagara { 
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("AssaultNiagara")) == IntPtr.Zero ? default : new UNiagaraComponent(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("AssaultNiagara"))));
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("AssaultNiagara")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// Begin and end vectors are separate fields, each with its own table entry.
	/// </summary>
	public unsafe FVector* AttackOrbitBegin => (FVector*)(this.Inner.Ptr + GetFieldOffset("AttackOrbitBegin"));
	public unsafe FVector* AttackOrbitEnd => (FVector*)(this.Inner.Ptr + GetFieldOffset("AttackOrbitEnd"));
	public unsafe bool IsPlayingLongRangeAttackEffect { 
		get => *(bool*)(this.Inner.Ptr + GetFieldOffset("IsPlayingLongRangeAttackEffect"));
		set => *(bool*)(this.Inner.Ptr + GetFieldOffset("IsPlayingLongRangeAttackEffect")) = value;
	}
	/// <summary>
	/// A zero address reads back as null, and assigning null clears the field to zero.
	/// </summary>
	public unsafe AActor LockOnActor { 
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("LockOnActor")) == IntPtr.Zero ? default : new AActor(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("LockOnActor"))));
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("LockOnActor")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// 32-bit integer accessed in place, like AttackId above.
	/// </summary>
	public unsafe int LockOnEffectId { 
		get => *(int*)(this.Inner.Ptr + GetFieldOffset("LockOnEffectId"));
		set => *(int*)(this.Inner.Ptr + GetFieldOffset("LockOnEffectId")) = value;
	}
	public unsafe float LockOnNearSideLength { 
		get => *(float*)(this.Inner.Ptr + GetFieldOffset("LockOnNearSideLength"));
		set => *(float*)(this.Inner.Ptr + GetFieldOffset("LockOnNearSideLength")) = value;
	}
	public unsafe bool HasAttackHitObjectOrEnemy { 
		get => *(bool*)(this.Inner.Ptr + GetFieldOffset("HasAttackHitObjectOrEnemy"));
		set => *(bool*)(this.Inner.Ptr + GetFieldOffset("HasAttackHitObjectOrEnemy")) = value;
	}
	public unsafe bool IsUsingLongRangeAttack { 
		get => *(bool*)(this.Inner.Ptr + GetFieldOffset("IsUsingLongRangeAttack"));
		set => *(bool*)(this.Inner.Ptr + GetFieldOffset("IsUsingLongRangeAttack")) = value;
	}
	public unsafe float LockOnDistanceCheckAngle { 
		get => *(float*)(this.Inner.Ptr + GetFieldOffset("LockOnDistanceCheckAngle"));
		set => *(float*)(this.Inner.Ptr + GetFieldOffset("LockOnDistanceCheckAngle")) = value;
	}
	public unsafe bool IsUsingDashAttack { 
		get => *(bool*)(this.Inner.Ptr + GetFieldOffset("IsUsingDashAttack"));
		set => *(bool*)(this.Inner.Ptr + GetFieldOffset("IsUsingDashAttack")) = value;
	}
	public unsafe bool IsUsingAssaultAttack { 
		get => *(bool*)(this.Inner.Ptr + GetFieldOffset("IsUsingAssaultAttack"));
		set => *(bool*)(this.Inner.Ptr + GetFieldOffset("IsUsingAssaultAttack")) = value;
	}
	/// <summary>
	/// Pointer to the engine's array header in place; reading elements or the count goes through
	/// TArray's own members.
	/// </summary>
	public unsafe TArray<FVector>* LongRangeAttackHitArray => (TArray<FVector>*)(this.Inner.Ptr + GetFieldOffset("LongRangeAttackHitArray"));
	public unsafe int DashAttackPlayingEffect { 
		get => *(int*)(this.Inner.Ptr + GetFieldOffset("DashAttackPlayingEffect"));
		set => *(int*)(this.Inner.Ptr + GetFieldOffset("DashAttackPlayingEffect")) = value;
	}
	/// <summary>
	/// Elements are raw pointers to actor layouts, not AActor wrappers like the one LockOnActor
	/// returns.
	/// </summary>
	public unsafe TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>>* DashAttackHitActorEffectArray => (TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>>*)(this.Inner.Ptr + GetFieldOffset("DashAttackHitActorEffectArray"));
	/// <summary>
	/// Embedded struct returned by address, so edits through it reach the object directly.
	/// </summary>
	public unsafe FFldEnemyHolder* DashAttackEnemyHitCache => (FFldEnemyHolder*)(this.Inner.Ptr + GetFieldOffset("DashAttackEnemyHitCache"));
	public unsafe float DashAttackTimer { 
		get => *(float*)(this.Inner.Ptr + GetFieldOffset("DashAttackTimer"));
		set => *(float*)(this.Inner.Ptr + GetFieldOffset("DashAttackTimer")) = value;
	}
	/// <summary>
	/// Last wrapped reference; the null-or-wrap rule and the address-only setter are the same as
	/// for the components above.
	/// </summary>
	public unsafe UStaticMeshComponent SizeCheckComp { 
		get => *(nint*)(this.Inner.Ptr + GetFieldOffset("SizeCheckComp")) == IntPtr.Zero ? default : new UStaticMeshComponent(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("SizeCheckComp"))));
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("SizeCheckComp")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
}
