/*
 * Wraps a native virtual texture builder and exposes its texture reference and build hash by
 * reading and writing object memory at named offsets. The texture getter turns a stored address
 * into a new UVirtualTexture2D wrapper through the object's factory, and the setter stores the
 * wrapper's native address back.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;


public class UVirtualTextureBuilder : UObject, ITypeRepr<UVirtualTextureBuilder_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UVirtualTextureBuilder(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UVirtualTextureBuilder_Repr* Repr => (UVirtualTextureBuilder_Repr*) Inner.Ptr;
    
    public unsafe UVirtualTexture2D? Texture {
        get {
            // A zero slot yields null instead of a wrapper around address zero.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Texture")) == IntPtr.Zero) {
                return null;
            }
           
            return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Texture"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("Texture")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }
    public unsafe ulong BuildHash {
        // Stored as a signed 64-bit value and cast both ways, keeping all 64 bits: the bit pattern
        // 0xFFFFFFFFFFFFFFFF is -1 as a long and ulong.MaxValue here.
        get => (ulong) *(long*)(Inner.Ptr + GetFieldOffset("BuildHash"));
        set => *(long*)(Inner.Ptr + GetFieldOffset("BuildHash")) = (long) value;
    }
}
