/*
 * Extends the enemy component wrapper with extra fields. The class reads them at Inner.Ptr plus
 * offsets looked up by name, and UFldEnemyForbiddenDoorComp_Repr places the same data at fixed
 * byte positions after an embedded UFldEnemyComp_Repr. Because GetFieldOffset is overridden,
 * inherited properties such as ControllerRef also resolve their names against this type's own
 * static table. Those inherited names must therefore be present in this table too.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UFldEnemyForbiddenDoorComp : UFldEnemyComp, ITypeRepr<UFldEnemyForbiddenDoorComp_Repr>
{
    /// <summary>
    /// Passing false up the chain stops UFldEnemyComp from building its own table, so only this
    /// type's FieldOffsets is filled here.
    /// </summary>
    public UFldEnemyForbiddenDoorComp(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int> FieldOffsets;

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    unsafe public UFldEnemyForbiddenDoorComp_Repr* Repr => (UFldEnemyForbiddenDoorComp_Repr*)Inner.Ptr;

    unsafe public UChildActorComponent DisplayChildActorComp
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("DisplayChildActorComp")) == 0 ? null : new UChildActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DisplayChildActorComp"))));
        set => *(nint*)(Inner.Ptr +  GetFieldOffset("DisplayChildActorComp")) = value == null ? 0 : value.Inner.Ptr;
    }
    unsafe public UNiagaraComponent AuraNiagaraComp
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AuraNiagaraComp")) == 0 ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AuraNiagaraComp"))));
        set => *(nint*)(Inner.Ptr +  GetFieldOffset("AuraNiagaraComp")) = value == null ? 0 : value.Inner.Ptr;
    }
    unsafe public EFldEnemyState State
    {
        // State is read as an unsigned 32-bit value and written through an int cast. Both cover
        // the same four bytes, so the bit pattern is unchanged; for example, a stored 3 reads back
        // as 3.
        get => (EFldEnemyState)(*(uint*)(Inner.Ptr + GetFieldOffset("State")));
        set => *(int*)(Inner.Ptr +  GetFieldOffset("State")) = (int)(uint)value;
    }
    unsafe public EFldEnemyState NextState
    {
        get => (EFldEnemyState)(*(uint*)(Inner.Ptr + GetFieldOffset("NextState")));
        set => *(int*)(Inner.Ptr +  GetFieldOffset("NextState")) = (int)(uint)value;
    }
    unsafe public bool bIsLoading
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsLoading")) != 0;
        set => *(bool*)(Inner.Ptr +  GetFieldOffset("bIsLoading")) = value;
    }
    unsafe public bool bIsSetupDisplay
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsSetupDisplay")) != 0;
        set => *(bool*)(Inner.Ptr +  GetFieldOffset("bIsSetupDisplay")) = value;
    }
    /// <summary>
    /// Returns a pointer to the soft class reference held inside the object rather than a copy;
    /// AuraEffect below works the same way.
    /// </summary>
    unsafe public TSoftClassPtr<UObject_Repr>* DisplayClassPtr => (TSoftClassPtr<UObject_Repr>*)(Inner.Ptr + GetFieldOffset("DisplayClassPtr"));
    unsafe public FFldEnemyEffectParam* AuraEffect => (FFldEnemyEffectParam*)(Inner.Ptr + GetFieldOffset("AuraEffect"));
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 736)]
public unsafe struct UFldEnemyForbiddenDoorComp_Repr
{
    [FieldOffset(0)] public UFldEnemyComp_Repr Super;
    [FieldOffset(392)] public UChildActorComponent_Repr* DisplayChildActorComp /* Pointer, since no type info */;
    [FieldOffset(400)] public UNiagaraComponent_Repr* AuraNiagaraComp /* Pointer, since no type info */;
    [FieldOffset(408)] public EFldEnemyState State;
    [FieldOffset(412)] public EFldEnemyState NextState;
    [FieldOffset(416)] public bool bIsLoading;
    [FieldOffset(417)] public bool bIsSetupDisplay;
    /// <summary>
    /// The two bools at 416 and 417 are followed by padding up to 424, where the soft class pointer
    /// begins.
    /// </summary>
    [FieldOffset(424)] public TSoftClassPtr<nint> DisplayClassPtr;
    [FieldOffset(712)] public FFldEnemyEffectParam AuraEffect;

    public UFldEnemyForbiddenDoorComp ToManaged(IUnrealFactory factory)
    {
        fixed (UFldEnemyForbiddenDoorComp_Repr* ptr = &this) return new UFldEnemyForbiddenDoorComp(factory.CreateUObject((nint)ptr));
    }
}
