/*
 * Gives in-place access to a native 2D virtual texture. Settings returns a pointer into the object
 * rather than a copy, and the two flags are read and written as single bytes at offsets looked up
 * by name. Offsets come from a per-class table built once by the first instance created with
 * genOffsets true.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;


public class UVirtualTexture2D : UTexture2D, ITypeRepr<UVirtualTexture2D_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UVirtualTexture2D(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UVirtualTexture2D_Repr* Repr => (UVirtualTexture2D_Repr*) Inner.Ptr;
    
    public unsafe FVirtualTextureBuildSettings* Settings => (FVirtualTextureBuildSettings*) (Inner.Ptr + GetFieldOffset("Settings"));

    public unsafe bool bContinuousUpdate {
        // Any nonzero byte reads as true, so a stored value other than 0 or 1 still counts as set.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bContinuousUpdate")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bContinuousUpdate")) = value;
    }
    public unsafe bool bSinglePhysicalSpace {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bSinglePhysicalSpace")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bSinglePhysicalSpace")) = value;
    }
}
