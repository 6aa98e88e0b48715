/*
 * Wraps a native actor that holds a hard texture pointer, a soft texture reference and a second
 * texture pointer. It resolves each field's offset by name from a static table built on the first
 * construction. Pointer fields read as null when zero and as new UTexture wrappers otherwise. The
 * soft reference is exposed as a pointer into the actor, and Load invokes the object's function of
 * that name.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ATestNishidaResourceActor : AActor, ITypeRepr<ATestNishidaResourceActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public ATestNishidaResourceActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe ATestNishidaResourceActor_Repr* Repr => (ATestNishidaResourceActor_Repr*)Inner.Ptr;
    
    public unsafe UTexture _HardReferenceTexture { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("_HardReferenceTexture")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_HardReferenceTexture"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("_HardReferenceTexture")) = value == null ? 0  : value.Inner.Ptr;
    }

    /// <summary>
    /// Points at the soft reference stored inside the actor, so reads and writes through it act on
    /// the actor's own data rather than a copy.
    /// </summary>
    public unsafe TSoftObjectPtr<UTexture_Repr>* _SoftReferenceTexture => (TSoftObjectPtr<UTexture_Repr>*)(Inner.Ptr + GetFieldOffset("_SoftReferenceTexture"));
    
    public unsafe UTexture _texture { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("_texture")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_texture"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("_texture")) = value == null ? 0  : value.Inner.Ptr;
    }
    
    /// <summary>
    /// The output value from ProcessEvent is discarded, so any result the function produces does
    /// not reach the caller.
    /// </summary>
    public void Load()
    {
        Inner.ProcessEvent("Load", new List<IFunctionParam>(), out var value);
    }
}
