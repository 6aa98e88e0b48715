/*
 * Describes an actor that adds one component pointer after the inherited actor block. It has a
 * fixed-layout struct view and a wrapper whose property resolves the pointer's offset by name and
 * turns it into a component wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The 8-byte pointer at 632 ends exactly at the 640-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 640)]
public unsafe struct AAtlNiagaraActor_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    [FieldOffset(632)] public UNiagaraComponent_Repr* NiagaraComponent;

    public AAtlNiagaraActor ToManaged(IUnrealFactory factory)
    {
        fixed (AAtlNiagaraActor_Repr* self = &this)
        {
            return new AAtlNiagaraActor(factory.CreateUObject((nint)self), true);
        }
    }
}

// ----------------------------------------

public unsafe class AAtlNiagaraActor : AAppActor, ITypeRepr<AAtlNiagaraActor_Repr>
{
    /// <summary>
    /// Stays null until an instance is built with genOffsets true, and is shared afterward.
    /// </summary>
    private static Dictionary<string, Int32> FieldOffsets = null!;
    public AAtlNiagaraActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override Int32 GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public AAtlNiagaraActor_Repr* Repr => (AAtlNiagaraActor_Repr*)Inner.Ptr;
    /// <summary>
    /// Reading gives null when the stored pointer is zero; otherwise it gives a new
    /// UNiagaraComponent wrapper. Writing null stores zero.
    /// </summary>
    public UNiagaraComponent? NiagaraComponent { get => *((nint*)(Inner.Ptr + GetFieldOffset("NiagaraComponent"))) == nint.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("NiagaraComponent")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("NiagaraComponent"))) = value?.Inner.Ptr ?? nint.Zero; }
}

// ----------------------------------------
