/*
 * Wraps a native object that holds a texture pointer and a soft texture reference. Offsets are
 * taken by name from a static table, which the first constructor call with genOffsets true fills
 * and every instance shares. The texture getter wraps a non-zero pointer in a new UTexture and
 * returns null for zero, and the setter stores an address or zero.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UTestNishidaResource : UObject, ITypeRepr<UTestNishidaResource_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UTestNishidaResource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UTestNishidaResource_Repr* Repr => (UTestNishidaResource_Repr*)Inner.Ptr;
    
    public unsafe UTexture m_pTexture { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pTexture")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTexture"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pTexture")) = value == null ? 0  : value.Inner.Ptr;
    }

    /// <summary>
    /// Points into the object itself, so changes made through this pointer change the stored soft
    /// reference.
    /// </summary>
    public unsafe TSoftObjectPtr<UTexture_Repr>* m_pSoftTexture => (TSoftObjectPtr<UTexture_Repr>*)(Inner.Ptr + GetFieldOffset("m_pSoftTexture"));
}
