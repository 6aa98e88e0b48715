/*
 * Managed wrapper over native renderer properties that place components for particles. Each
 * accessor looks up its field's byte offset by name in a class-wide table, then reads or writes at
 * Inner.Ptr plus that offset. The first constructor call with genOffsets true fills that table.
 * Object-reference fields come back as wrapper instances built through the inner object's factory,
 * while struct and array fields come back as raw pointers into native memory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public unsafe class UNiagaraComponentRendererProperties : UNiagaraRendererProperties, ITypeRepr<UNiagaraComponentRendererProperties_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base constructor is told not to fill its own table; this class's static table is filled
    /// only while it is still null.
    /// </summary>
    public UNiagaraComponentRendererProperties(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    
    protected override int GetFieldOffset(string name) => FieldOffsets[name];
    
    public UNiagaraComponentRendererProperties_Repr* Repr => (UNiagaraComponentRendererProperties_Repr*) Inner.Ptr;
    public UClass? ComponentType { 
        // Returns null when the slot holds zero. Otherwise it builds a fresh UClass wrapper
        // through the factory on every read, so two reads give distinct wrapper instances over the
        // same native object.
        get => *(nint*) (Inner.Ptr + GetFieldOffset("ComponentType")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("ComponentType"))), true);
        // Stores only the raw address of the given object, or zero for null.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("ComponentType")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    /// <summary>
    /// The getter reads a uint and the setter writes through an int pointer, but both touch the
    /// same four bytes. A large value round-trips unchanged: 4294967295 is stored as -1 and read
    /// back as 4294967295.
    /// </summary>
    public uint ComponentCountLimit { get => *(uint*) (Inner.Ptr + GetFieldOffset("ComponentCountLimit")); set => *(int*) (Inner.Ptr + GetFieldOffset("ComponentCountLimit")) = (int) value; }
    public FNiagaraVariableAttributeBinding* EnabledBinding => (FNiagaraVariableAttributeBinding*) (Inner.Ptr + GetFieldOffset("EnabledBinding"));
    public FNiagaraVariableAttributeBinding* RendererVisibilityTagBinding => (FNiagaraVariableAttributeBinding*) (Inner.Ptr + GetFieldOffset("RendererVisibilityTagBinding"));
    /// <summary>
    /// Any nonzero byte reads as true; the setter writes a single bool byte.
    /// </summary>
    public bool bAssignComponentsOnParticleID { get => *(byte*) (Inner.Ptr + GetFieldOffset("bAssignComponentsOnParticleID")) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("bAssignComponentsOnParticleID")) = value; }
    public bool bOnlyCreateComponentsOnParticleSpawn { get => *(byte*) (Inner.Ptr + GetFieldOffset("bOnlyCreateComponentsOnParticleSpawn")) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("bOnlyCreateComponentsOnParticleSpawn")) = value; }
    public int RendererVisibility_2 { get => *(int*) (Inner.Ptr + GetFieldOffset("RendererVisibility")); set => *(int*) (Inner.Ptr + GetFieldOffset("RendererVisibility")) = value; }
    public USceneComponent? TemplateComponent { 
        // Wraps the pointer the same way as ComponentType, but as a USceneComponent.
        get => *(nint*) (Inner.Ptr + GetFieldOffset("TemplateComponent")) == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("TemplateComponent"))), true);
        set => *(nint*) (Inner.Ptr + GetFieldOffset("TemplateComponent")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    public TArray<FNiagaraComponentPropertyBinding>* PropertyBindings => (TArray<FNiagaraComponentPropertyBinding>*) (Inner.Ptr + GetFieldOffset("PropertyBindings"));
}
