/*
 * Wraps a native data interface holding a texture-array reference. The reference is exposed as a
 * nullable managed object, whose reads and writes go through the raw pointer slot found by a
 * name-based offset lookup.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public unsafe class UNiagaraDataInterface2DArrayTexture : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterface2DArrayTexture_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UNiagaraDataInterface2DArrayTexture(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    
    protected override int GetFieldOffset(string name) => FieldOffsets[name];
    
    public UNiagaraDataInterface2DArrayTexture_Repr* Repr => (UNiagaraDataInterface2DArrayTexture_Repr*) Inner.Ptr;
    public UTexture2DArray? Texture { 
        // A zero slot gives null. Any other value is wrapped through the inner object's factory
        // into a new UTexture2DArray each time the getter runs.
        get => *(nint*) (Inner.Ptr + GetFieldOffset("Texture")) == nint.Zero ? null : new UTexture2DArray(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Texture"))), true);
        // Assigning null writes zero; otherwise the wrapper's native address is stored.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Texture")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
}
