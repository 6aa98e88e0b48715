/*
 * Wraps a native callback-handler interface object and forwards ReceiveParticleData to it by name
 * through the engine's event dispatch. It marshals a particle array and a system object into
 * function parameters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes;

// ---Inheritance---
// UObject
// UInterface
// UNiagaraParticleCallbackHandler

/// <summary>
/// UNiagaraParticleCallbackHandler
///    ↳ UInterface
/// </summary>
public unsafe class UNiagaraParticleCallbackHandler : UInterface, ITypeRepr<UNiagaraParticleCallbackHandler_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UNiagaraParticleCallbackHandler(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
      return FieldOffsets[Name];
    }

    public UNiagaraParticleCallbackHandler_Repr* Repr => (UNiagaraParticleCallbackHandler_Repr*)Inner.Ptr;

    /// <summary>
    /// The array parameter holds the address of the caller's own variable rather than a copied
    /// buffer.
    /// </summary>
    public void ReceiveParticleData(ref TArray<FBasicParticleData> Data, UNiagaraSystem NiagaraSystem)
    {
        // A null system becomes a zero pointer. The local copy gives the object parameter an
        // address that stays valid while this method runs.
        nint localData = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;
        // The array is cast to a TArray<int> pointer, which keeps its header address, and the
        // call's result is discarded.
        this.Inner.ProcessEvent("ReceiveParticleData", [new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Data)), null), new FunctionParam.ObjectParam(new Ptr<nint>(&localData), null)], out _);
    }
}

[StructLayout(LayoutKind.Explicit, Size=40)]
public unsafe struct UNiagaraParticleCallbackHandler_Repr
{
    [FieldOffset(0)] public UInterface_Repr Super;
  
    public UNiagaraParticleCallbackHandler ToManaged(IUnrealFactory factory)
    {
        fixed(UNiagaraParticleCallbackHandler_Repr* thisPtr = &this)
        {
            return new UNiagaraParticleCallbackHandler(factory.CreateUObject((nint)thisPtr));
        }
    }
}
