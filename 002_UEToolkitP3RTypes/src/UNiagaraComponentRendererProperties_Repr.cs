/*
 * Explicit 432-byte layout of the renderer properties object. It extends the 120-byte base
 * renderer struct with pointer, count, binding, flag and array fields at fixed offsets.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 432)]
public unsafe struct UNiagaraComponentRendererProperties_Repr
{
    [FieldOffset(0)] public UNiagaraRendererProperties_Repr Super;
    [FieldOffset(120)] public USceneComponent_Repr* ComponentType;
    [FieldOffset(128)] public uint ComponentCountLimit;
    [FieldOffset(136)] public FNiagaraVariableAttributeBinding EnabledBinding;
    /// <summary>
    /// Each binding takes 88 bytes: EnabledBinding spans 136 to 224 and this one spans 224 to 312,
    /// where the two flags begin.
    /// </summary>
    [FieldOffset(224)] public FNiagaraVariableAttributeBinding RendererVisibilityTagBinding;
    [FieldOffset(312)] public bool bAssignComponentsOnParticleID;
    [FieldOffset(313)] public bool bOnlyCreateComponentsOnParticleSpawn;
    /// <summary>
    /// Nothing is declared at 314 or 315, so this int begins at 316 and the pointer after it at
    /// 320.
    /// </summary>
    [FieldOffset(316)] public int RendererVisibility_2;
    [FieldOffset(320)] public USceneComponent_Repr* TemplateComponent;
    /// <summary>
    /// The array header starts at 328; no named fields are declared after it up to the 432-byte
    /// end.
    /// </summary>
    [FieldOffset(328)] public TArray<FNiagaraComponentPropertyBinding> PropertyBindings;

    public UNiagaraComponentRendererProperties ToManaged(IUnrealFactory factory)
    {
        var inner = factory.CreateUObject((nint) Unsafe.AsPointer(ref this));
        return new UNiagaraComponentRendererProperties(inner, true);
    }
}
