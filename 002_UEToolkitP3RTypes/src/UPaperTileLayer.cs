/*
 * Gives managed read and write access to a tile layer object that lives in native memory. Each
 * property adds its named offset, taken from a static table shared by all instances, to Inner.Ptr
 * and reads or writes that address directly, so changes land in the native object at once. Scalar
 * fields come back by value, struct and array fields come back as raw pointers into the object,
 * and object references come back as new wrappers. The Repr property exposes the same bytes as
 * UPaperTileLayer_Repr.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The four bool flags share one byte: bHiddenInGame is bit 0x1, bLayerCollides 0x2,
/// bOverrideCollisionThickness 0x4 and bOverrideCollisionOffset 0x8. A getter masks its bit, and a
/// setter XORs the byte with the mask only when the current value differs, which leaves the other
/// bits alone. For example, with the byte at 0x05, setting bLayerCollides to true gives 1 * 0x2,
/// and 0x05 ^ 0x2 = 0x07; setting it true again XORs with 0 and changes nothing.
/// </summary>
public unsafe class UPaperTileLayer : UObject, ITypeRepr<UPaperTileLayer_Repr>
{
    /// <summary>
    /// Built once and reused by every instance; it stays null until a constructor runs with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Initializes all properties with values read from the specified address.
    /// </summary> 
    public UPaperTileLayer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws a NullReferenceException if the table was never built, and a KeyNotFoundException for
    /// a name the table lacks.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>Gets the representation of this object.</summary>
    public UPaperTileLayer_Repr* Repr => (UPaperTileLayer_Repr*)Inner.Ptr;
            
    /// <summary>(Pack = 8) (Size = 152)</summary>
    public FText* LayerName => (FText*)(Inner.Ptr + GetFieldOffset("LayerName"));
    
    /// <summary>(Pack = 8) (Size = 152)</summary>
    public int LayerWidth { get => Unsafe.Read<int>((void*)(Inner.Ptr + GetFieldOffset("LayerWidth"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("LayerWidth")), value); }
    
    /// <summary>(Pack = 8) (Size = 152)</summary>
    public int LayerHeight { get => Unsafe.Read<int>((void*)(Inner.Ptr + GetFieldOffset("LayerHeight"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("LayerHeight")), value); }
    
    /// <summary>(Pack = 8) (Size = 152)</summary>
    public bool bHiddenInGame { get => (Unsafe.Read<byte>((void*)(Inner.Ptr + GetFieldOffset("bHiddenInGame"))) & 0x1) != 0; set { ref var v = ref Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bHiddenInGame"))); v ^= (byte)(Convert.ToByte(bHiddenInGame != value) * 0x1); } }
    
    /// <summary>(Pack = 8) (Size = 152)</summary>
    public bool bLayerCollides { get => (Unsafe.Read<byte>((void*)(Inner.Ptr + GetFieldOffset("bLayerCollides"))) & 0x2) != 0; set { ref var v = ref Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bLayerCollides"))); v ^= (byte)(Convert.ToByte(bLayerCollides != value) * 0x2);  } }
    
    /// <summary>(Pack = 8) (Size = 152)</summary>
    public bool bOverrideCollisionThickness { get => (Unsafe.Read<byte>((void*)(Inner.Ptr + GetFieldOffset("bOverrideCollisionThickness"))) & 0x4) != 0; set { ref var v = ref Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bOverrideCollisionThickness"))); v ^= (byte)(Convert.ToByte(bOverrideCollisionThickness != value) * 0x4); } }
    
    /// <summary>(Pack = 8) (Size = 152)</summary>
    public bool bOverrideCollisionOffset { get => (Unsafe.Read<byte>((void*)(Inner.Ptr + GetFieldOffset("bOverrideCollisionOffset"))) & 0x8) != 0; set { ref var v = ref Unsafe.AsRef<byte>((void*)(Inner.Ptr + GetFieldOffset("bOverrideCollisionOffset"))); v ^= (byte)(Convert.ToByte(bOverrideCollisionOffset != value) * 0x8); } }
    
    /// <summary>(Pack = 8) (Size = 152)</summary>
    public float CollisionThicknessOverride { get => Unsafe.Read<float>((void*)(Inner.Ptr + GetFieldOffset("CollisionThicknessOverride"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("CollisionThicknessOverride")), value); }
    
    /// <summary>(Pack = 8) (Size = 152)</summary>
    public float CollisionOffsetOverride { get => Unsafe.Read<float>((void*)(Inner.Ptr + GetFieldOffset("CollisionOffsetOverride"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("CollisionOffsetOverride")), value); }
    
    /// <summary>(Pack = 8) (Size = 152)</summary>
    public FLinearColor* LayerColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("LayerColor"));
    
    /// <summary>(Pack = 8) (Size = 152)</summary>
    public int AllocatedWidth { get => Unsafe.Read<int>((void*)(Inner.Ptr + GetFieldOffset("AllocatedWidth"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("AllocatedWidth")), value); }
    
    /// <summary>(Pack = 8) (Size = 152)</summary>
    public int AllocatedHeight { get => Unsafe.Read<int>((void*)(Inner.Ptr + GetFieldOffset("AllocatedHeight"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("AllocatedHeight")), value); }
    
    /// <summary>(Pack = 8) (Size = 152)</summary>
    public TArray<FPaperTileInfo>* AllocatedCells => (TArray<FPaperTileInfo>*)(Inner.Ptr + GetFieldOffset("AllocatedCells"));
    
    /// <summary>(Pack = 8) (Size = 152)</summary>
    public UPaperTileSet? TileSet 
    { 
        // A zero pointer yields null; any other value is wrapped anew through the factory on every
        // read, so two reads give distinct wrapper objects over the same native object.
        get => Unsafe.Read<nint>((void*)(Inner.Ptr + GetFieldOffset("TileSet"))) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr + GetFieldOffset("TileSet")))));
        // Stores the wrapped object's native address, or zero for null; no wrapper is kept.
        set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("TileSet")), value != null ? value.Inner.Ptr : IntPtr.Zero);
    }
    
    /// <summary>(Pack = 8) (Size = 152)</summary>
    public TArray<int>* AllocatedGrid => (TArray<int>*)(Inner.Ptr + GetFieldOffset("AllocatedGrid"));
}
