/*
 * Wraps a native light map virtual texture that adds no fields to its parent. The constructor
 * passes false to the base and builds only this class's shared offset table, once, on the first
 * instance made with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;


public class ULightMapVirtualTexture : UVirtualTexture, ITypeRepr<ULightMapVirtualTexture_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public ULightMapVirtualTexture(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        // A name not in the table throws KeyNotFoundException.
        return FieldOffsets![Name];
    }
    
    public unsafe ULightMapVirtualTexture_Repr* Repr => (ULightMapVirtualTexture_Repr*) Inner.Ptr;
}
