/*
 * Wraps a native object whose int TArray at 0x50 follows a 0x50-byte array-interface base. IntData
 * gives name-based access and Repr gives fixed-offset access, while ToManaged turns a struct
 * address back into a wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using TArray=UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>;

namespace UE.Toolkit.P3RTypes;

// Size: 0x60 (Inherited: 0x50)
public unsafe partial class UNiagaraDataInterfaceArrayInt32 : UNiagaraDataInterfaceArray, ITypeRepr<UNiagaraDataInterfaceArrayInt32_Repr>
{
    /// <summary>
    /// One table per class, shared by all instances, and null until a constructor runs with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UNiagaraDataInterfaceArrayInt32(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UNiagaraDataInterfaceArrayInt32_Repr* Repr => (UNiagaraDataInterfaceArrayInt32_Repr*) Inner.Ptr;

    public TArray* IntData => (TArray*) (Inner.Ptr + GetFieldOffset("IntData"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
public unsafe partial struct UNiagaraDataInterfaceArrayInt32_Repr
{
    [FieldOffset(0x00)] public UNiagaraDataInterfaceArray_Repr Super;
    [FieldOffset(0x50)] public TArray IntData;

    public UNiagaraDataInterfaceArrayInt32 ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps the address after the pin ends, so call this on a struct reached by
        // pointer in native memory, not on a local copy.
        fixed (UNiagaraDataInterfaceArrayInt32_Repr* reprPtr = &this)
            return new UNiagaraDataInterfaceArrayInt32(factory.CreateUObject((nint) reprPtr));
    }
}
