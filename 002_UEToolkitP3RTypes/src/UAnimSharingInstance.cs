/*
 * Managed view over a native AnimSharingInstance object, reading and writing its fields through
 * Inner.Ptr plus offsets looked up by name in a static table shared by all instances. Array fields
 * are returned as raw pointers into the object, so changes made through them land in native
 * memory. Object-reference fields are read as a native pointer: zero becomes null, and anything
 * else is wrapped in a new managed object built through the factory of this object's Inner.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;




namespace UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;


// TYPE BEGIN
// Type Name: AnimSharingInstance
// Type Size: 280
public unsafe class UAnimSharingInstance : UObject, ITypeRepr<UAnimSharingInstance_Repr>
{
    public UAnimSharingInstance(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Filled once from CreateFieldOffsets; a lookup before that, or a lookup of an unknown name,
    /// throws in GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public UAnimSharingInstance_Repr* Repr => (UAnimSharingInstance_Repr*)Inner.Ptr;
    public TArray<Ptr<AActor_Repr>>* RegisteredActors => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("RegisteredActors"));
    /// <summary>
    /// Setting null stores zero, and setting a wrapper stores the native address from its
    /// Inner.Ptr. Each get creates a fresh wrapper, the same pattern the other object properties
    /// below follow.
    /// </summary>
    public UAnimationSharingStateProcessor? StateProcessor { get => *(nint*)(Inner.Ptr + GetFieldOffset("StateProcessor")) == nint.Zero ? null : new UAnimationSharingStateProcessor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("StateProcessor"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("StateProcessor")) = value is not null ? value.Inner.Ptr : nint.Zero; }
    public TArray<Ptr<UAnimSequence_Repr>>* UsedAnimationSequences => (TArray<Ptr<UAnimSequence_Repr>>*)(Inner.Ptr + GetFieldOffset("UsedAnimationSequences"));
    public UEnum? StateEnum { get => *(nint*)(Inner.Ptr + GetFieldOffset("StateEnum")) == nint.Zero ? null : new UEnum(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("StateEnum"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("StateEnum")) = value is not null ? value.Inner.Ptr : nint.Zero; }
    public AActor? SharingActor { get => *(nint*)(Inner.Ptr + GetFieldOffset("SharingActor")) == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SharingActor"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("SharingActor")) = value is not null ? value.Inner.Ptr : nint.Zero; }
}
// TYPE END
