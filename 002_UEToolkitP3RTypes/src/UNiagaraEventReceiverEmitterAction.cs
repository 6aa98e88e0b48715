/*
 * Wraps a native object that, as laid out here, holds nothing beyond its UObject base: the wrapper
 * adds no properties and the 40-byte struct has only Super. It keeps the same pattern as the other
 * wrappers, with a name-to-offset table built on first construction, and is the base class and
 * embedded Super for the particle-spawning action.
 */
#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UNiagaraEventReceiverEmitterAction : UObject, ITypeRepr<UNiagaraEventReceiverEmitterAction_Repr>
{
    /// <summary>
    /// Declared in this class, so this table is separate from those of UObject and of any subclass.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    public UNiagaraEventReceiverEmitterAction(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UNiagaraEventReceiverEmitterAction_Repr* Repr => (UNiagaraEventReceiverEmitterAction_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UNiagaraEventReceiverEmitterAction_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>
    /// The address is pinned only during the call, so the result is meaningful when this struct is
    /// reached through a pointer into native memory.
    /// </summary>
    public UNiagaraEventReceiverEmitterAction ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraEventReceiverEmitterAction_Repr* ptr = &this)
        {
            return new UNiagaraEventReceiverEmitterAction(factory.CreateUObject((nint)ptr));
        }
    }
}
