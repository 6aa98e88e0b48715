/*
 * Wraps a native virtual texture pool config. The default pool size is read and written as an int
 * at its named offset. The pool list comes back as a pointer to the TArray inside the object, so
 * changes through it act on native memory directly. Offsets come from a table built once per
 * class.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;


public class UVirtualTexturePoolConfig : UObject, ITypeRepr<UVirtualTexturePoolConfig_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UVirtualTexturePoolConfig(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UVirtualTexturePoolConfig_Repr* Repr => (UVirtualTexturePoolConfig_Repr*) Inner.Ptr;
    public unsafe int DefaultSizeInMegabyte {
        get => *(int*)(Inner.Ptr + GetFieldOffset("DefaultSizeInMegabyte"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("DefaultSizeInMegabyte")) = value;
    }

    public unsafe TArray<FVirtualTextureSpacePoolConfig>* Pools => (TArray<FVirtualTextureSpacePoolConfig>*) (Inner.Ptr + GetFieldOffset("Pools"));
}
