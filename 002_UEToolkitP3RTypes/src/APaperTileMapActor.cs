/*
 * Wraps a native object pointer as an actor type with one object-reference property,
 * RenderComponent. The property's offset is looked up by name in a static table that is built on
 * first construction. Reads and writes go straight to native memory at Inner.Ptr plus that offset,
 * and the Repr pointer gives typed access to the same bytes.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class APaperTileMapActor : AActor, ITypeRepr<APaperTileMapActor_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Initializes all properties with values read from the specified address.
    /// </summary> 
    public APaperTileMapActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>Gets the representation of this object.</summary>
    public APaperTileMapActor_Repr* Repr => (APaperTileMapActor_Repr*)Inner.Ptr;
            
    /// <summary>(Pack = 8) (Size = 552)</summary>
    public UPaperTileMapComponent? RenderComponent 
    { 
        // Returns null for a zero pointer; otherwise each read builds a fresh wrapper around the
        // pointer through the factory.
        get => Unsafe.Read<nint>((void*)(Inner.Ptr + GetFieldOffset("RenderComponent"))) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr + GetFieldOffset("RenderComponent")))));
        set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("RenderComponent")), value != null ? value.Inner.Ptr : IntPtr.Zero);
    }
}
