/*
 * Describes the native memory of a handwriting-effect actor and wraps it in a managed class that
 * reads and writes two component pointers. The struct fixes byte positions. The class instead
 * looks each field's position up by name in a static table, built on the first construction that
 * asks for it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 648)]
public unsafe partial struct AHandwritingEffectBase_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    [FieldOffset(632)] public UNiagaraComponent_Repr* NiagaraComp;
    [FieldOffset(640)] public UAtomComponent_Repr* AtomComp;

    /// <summary>
    /// Wraps the address of this very struct, so call it on the instance in native memory (for
    /// example Repr-&gt;ToManaged), not on a local copy.
    /// </summary>
    public AHandwritingEffectBase ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}

public unsafe partial class AHandwritingEffectBase : AAppActor, ITypeRepr<AHandwritingEffectBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public AHandwritingEffectBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public AHandwritingEffectBase_Repr* Repr => (AHandwritingEffectBase_Repr*) Inner.Ptr;

    /// <summary>
    /// Zero in native memory maps to null both ways, and each get builds a new wrapper.
    /// </summary>
    public UNiagaraComponent? NiagaraComp { get => *(nint*) (Inner.Ptr + GetFieldOffset("NiagaraComp")) == nint.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("NiagaraComp")))); set => *(nint*) (Inner.Ptr + GetFieldOffset("NiagaraComp")) = value is null ? nint.Zero : value.Inner.Ptr; }

    public UAtomComponent? AtomComp { get => *(nint*) (Inner.Ptr + GetFieldOffset("AtomComp")) == nint.Zero ? null : new UAtomComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("AtomComp")))); set => *(nint*) (Inner.Ptr + GetFieldOffset("AtomComp")) = value is null ? nint.Zero : value.Inner.Ptr; }
}
