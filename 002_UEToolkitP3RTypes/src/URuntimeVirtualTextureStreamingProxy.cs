/*
 * Wraps a native runtime virtual texture streaming proxy, a UTexture2D subtype with no fields of
 * its own. Field names resolve through a static table built once by the first instance created
 * with genOffsets true, and the base constructor gets false.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;


public class URuntimeVirtualTextureStreamingProxy : UTexture2D, ITypeRepr<URuntimeVirtualTextureStreamingProxy_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public URuntimeVirtualTextureStreamingProxy(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe URuntimeVirtualTextureStreamingProxy_Repr* Repr => (URuntimeVirtualTextureStreamingProxy_Repr*) Inner.Ptr;
}
