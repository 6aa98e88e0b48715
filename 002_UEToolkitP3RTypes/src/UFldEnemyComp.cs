/*
 * Gives typed access to a native enemy component's fields in two ways. The UFldEnemyComp class
 * reads and writes memory at Inner.Ptr plus an offset looked up by field name, while
 * UFldEnemyComp_Repr places the same data at fixed byte offsets for direct pointer use.
 * Object-valued fields hold raw addresses: the getters wrap a nonzero address in a new wrapper
 * made by the object's factory, and the setters store the wrapper's address back. The static
 * offset table must be filled, by constructing with genOffsets true, before any property is used.
 * ToManaged on the struct wraps the struct's own address.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UFldEnemyComp : UFldLocalActorComp, ITypeRepr<UFldEnemyComp_Repr>
{
    /// <summary>
    /// Passes false to the base so the base class does not build its own table. This class fills
    /// its static FieldOffsets only while it is still null, so the table is built once per type and
    /// shared by all instances.
    /// </summary>
    public UFldEnemyComp(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Shared by every instance and null until a constructor runs with genOffsets true; while it is
    /// null, any property access throws NullReferenceException inside GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// An unknown name throws KeyNotFoundException from the Dictionary indexer rather than
    /// returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Casts the wrapped address directly, so access through Repr uses the fixed offsets of
    /// UFldEnemyComp_Repr instead of the name table used by the properties below.
    /// </summary>
    unsafe public UFldEnemyComp_Repr* Repr => (UFldEnemyComp_Repr*)Inner.Ptr;

    /// <summary>
    /// Each object property reads the pointer-sized value at its field. Zero gives null, and any
    /// other value is wrapped in a newly created managed object, so two reads of the same field
    /// return different wrapper instances over one native object.
    /// </summary>
    unsafe public AFldEnemyController ControllerRef
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ControllerRef")) == 0 ? null : new AFldEnemyController(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ControllerRef"))));
        // Stores only the address from value.Inner.Ptr, or 0 for null, so the native field then
        // refers to the object the wrapper points at.
        set => *(nint*)(Inner.Ptr +  GetFieldOffset("ControllerRef")) = value == null ? 0 : value.Inner.Ptr;
    }
    unsafe public USkeletalMeshComponent MeshComp
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MeshComp")) == 0 ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MeshComp"))));
        set => *(nint*)(Inner.Ptr +  GetFieldOffset("MeshComp")) = value == null ? 0 : value.Inner.Ptr;
    }
    unsafe public UCharacterMovementComponent MovementComp
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MovementComp")) == 0 ? null : new UCharacterMovementComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MovementComp"))));
        set => *(nint*)(Inner.Ptr +  GetFieldOffset("MovementComp")) = value == null ? 0 : value.Inner.Ptr;
    }
    unsafe public UCapsuleComponent CapsuleComp
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CapsuleComp")) == 0 ? null : new UCapsuleComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CapsuleComp"))));
        set => *(nint*)(Inner.Ptr +  GetFieldOffset("CapsuleComp")) = value == null ? 0 : value.Inner.Ptr;
    }
    unsafe public UChildActorComponent SearchAreaComp
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SearchAreaComp")) == 0 ? null : new UChildActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SearchAreaComp"))));
        set => *(nint*)(Inner.Ptr +  GetFieldOffset("SearchAreaComp")) = value == null ? 0 : value.Inner.Ptr;
    }
    unsafe public AFldCharArea SearchArea_2
    {
        // Looks up the key "SearchArea" rather than the property's own name; AttackArea_2 below
        // does the same with "AttackArea".
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SearchArea")) == 0 ? null : new AFldCharArea(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SearchArea"))));
        set => *(nint*)(Inner.Ptr +  GetFieldOffset("SearchArea")) = value == null ? 0 : value.Inner.Ptr;
    }
    unsafe public UChildActorComponent AttackAreaComp
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AttackAreaComp")) == 0 ? null : new UChildActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AttackAreaComp"))));
        set => *(nint*)(Inner.Ptr +  GetFieldOffset("AttackAreaComp")) = value == null ? 0 : value.Inner.Ptr;
    }
    unsafe public AFldCharArea AttackArea_2
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AttackArea")) == 0 ? null : new AFldCharArea(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AttackArea"))));
        set => *(nint*)(Inner.Ptr +  GetFieldOffset("AttackArea")) = value == null ? 0 : value.Inner.Ptr;
    }
    unsafe public UAnimMontage AnimMontage
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AnimMontage")) == 0 ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimMontage"))));
        set => *(nint*)(Inner.Ptr +  GetFieldOffset("AnimMontage")) = value == null ? 0 : value.Inner.Ptr;
    }
    unsafe public UAnimSequenceBase CurrentAnimSequence
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CurrentAnimSequence")) == 0 ? null : new UAnimSequenceBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CurrentAnimSequence"))));
        set => *(nint*)(Inner.Ptr +  GetFieldOffset("CurrentAnimSequence")) = value == null ? 0 : value.Inner.Ptr;
    }
    unsafe public EFldEnemyType EnemyType
    {
        // Reads a single byte and casts it to the enum, while the setter writes a whole
        // EFldEnemyType value at the same address.
        get => (EFldEnemyType)(*(byte*)(Inner.Ptr + GetFieldOffset("EnemyType")));
        set => *(EFldEnemyType*)(Inner.Ptr +  GetFieldOffset("EnemyType")) = value;
    }
    unsafe public int ID
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("ID"));
        set => *(int*)(Inner.Ptr +  GetFieldOffset("ID")) = value;
    }
    unsafe public int EncountID
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("EncountID"));
        set => *(int*)(Inner.Ptr +  GetFieldOffset("EncountID")) = value;
    }
    unsafe public int Group
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("Group"));
        set => *(int*)(Inner.Ptr +  GetFieldOffset("Group")) = value;
    }
    unsafe public int AbnormalStateId
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("AbnormalStateId"));
        set => *(int*)(Inner.Ptr +  GetFieldOffset("AbnormalStateId")) = value;
    }
    unsafe public bool bForceUpset
    {
        // Any nonzero byte counts as true, so a stored 2 reads back as true; the setter writes a
        // C# bool, one byte holding 1 for true and 0 for false.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bForceUpset")) != 0;
        set => *(bool*)(Inner.Ptr +  GetFieldOffset("bForceUpset")) = value;
    }
    unsafe public bool bGroupEnable
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bGroupEnable")) != 0;
        set => *(bool*)(Inner.Ptr +  GetFieldOffset("bGroupEnable")) = value;
    }
    unsafe public bool bVisibleEnable
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bVisibleEnable")) != 0;
        set => *(bool*)(Inner.Ptr +  GetFieldOffset("bVisibleEnable")) = value;
    }
    unsafe public bool bCollisionEnable
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bCollisionEnable")) != 0;
        set => *(bool*)(Inner.Ptr +  GetFieldOffset("bCollisionEnable")) = value;
    }
    unsafe public int FlagID
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("FlagID"));
        set => *(int*)(Inner.Ptr +  GetFieldOffset("FlagID")) = value;
    }
    unsafe public bool RespawnProhibited
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("RespawnProhibited")) != 0;
        set => *(bool*)(Inner.Ptr +  GetFieldOffset("RespawnProhibited")) = value;
    }
    unsafe public bool TypeChanged
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("TypeChanged")) != 0;
        set => *(bool*)(Inner.Ptr +  GetFieldOffset("TypeChanged")) = value;
    }
    unsafe public bool bAllowStandbyToFinish
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bAllowStandbyToFinish")) != 0;
        set => *(bool*)(Inner.Ptr +  GetFieldOffset("bAllowStandbyToFinish")) = value;
    }
    /// <summary>
    /// Returns a pointer into the native object instead of a copy, so changes made through it alter
    /// the component's stored value directly; BeginTransform works the same way.
    /// </summary>
    unsafe public FAppCharTransparency* Transparency => (FAppCharTransparency*)(Inner.Ptr + GetFieldOffset("Transparency"));
    unsafe public FTransform* BeginTransform => (FTransform*)(Inner.Ptr + GetFieldOffset("BeginTransform"));
}

/// <summary>
/// Explicit layout pins each field to the byte offset given, and Size fixes the whole struct at 400
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 400)]
public unsafe struct UFldEnemyComp_Repr
{
    [FieldOffset(0)] public UFldLocalActorComp_Repr Super;
    /// <summary>
    /// In a 64-bit process each object reference is an 8-byte pointer, which is why ControllerRef
    /// through CurrentAnimSequence sit 8 bytes apart from 200 to 272.
    /// </summary>
    [FieldOffset(200)] public AFldEnemyController_Repr* ControllerRef /* Pointer, since no type info */;
    [FieldOffset(208)] public USkeletalMeshComponent_Repr* MeshComp /* Pointer, since no type info */;
    [FieldOffset(216)] public UCharacterMovementComponent_Repr* MovementComp /* Pointer, since no type info */;
    [FieldOffset(224)] public UCapsuleComponent_Repr* CapsuleComp /* Pointer, since no type info */;
    [FieldOffset(232)] public UChildActorComponent_Repr* SearchAreaComp /* Pointer, since no type info */;
    [FieldOffset(240)] public AFldCharArea_Repr* SearchArea_2 /* Pointer, since no type info */;
    [FieldOffset(248)] public UChildActorComponent_Repr* AttackAreaComp /* Pointer, since no type info */;
    [FieldOffset(256)] public AFldCharArea_Repr* AttackArea_2 /* Pointer, since no type info */;
    [FieldOffset(264)] public UAnimMontage_Repr* AnimMontage /* Pointer, since no type info */;
    [FieldOffset(272)] public UAnimSequenceBase_Repr* CurrentAnimSequence /* Pointer, since no type info */;
    [FieldOffset(280)] public EFldEnemyType EnemyType;
    [FieldOffset(284)] public int ID;
    [FieldOffset(288)] public int EncountID;
    [FieldOffset(292)] public int Group;
    [FieldOffset(296)] public int AbnormalStateId;
    /// <summary>
    /// The four flags take one byte each at 300 to 303, so FlagID starts on the 4-byte boundary at
    /// 304.
    /// </summary>
    [FieldOffset(300)] public bool bForceUpset;
    [FieldOffset(301)] public bool bGroupEnable;
    [FieldOffset(302)] public bool bVisibleEnable;
    [FieldOffset(303)] public bool bCollisionEnable;
    [FieldOffset(304)] public int FlagID;
    [FieldOffset(308)] public bool RespawnProhibited;
    [FieldOffset(309)] public bool TypeChanged;
    [FieldOffset(310)] public bool bAllowStandbyToFinish;
    [FieldOffset(312)] public FAppCharTransparency Transparency;
    [FieldOffset(336)] public FTransform BeginTransform;

    public UFldEnemyComp ToManaged(IUnrealFactory factory)
    {
        // Pins this struct only for the duration of the statement and wraps its address. The
        // result refers to the game object when the struct is reached through a pointer into
        // native memory, such as Repr; called on a local copy, the wrapper would point at that
        // copy.
        fixed (UFldEnemyComp_Repr* ptr = &this) return new UFldEnemyComp(factory.CreateUObject((nint)ptr));
    }
}
