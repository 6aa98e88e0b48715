/*
 * Wraps a native virtual texture object that sits directly under UObject and adds no fields. The
 * static offset table is built once, on the first construction with genOffsets true, and
 * GetFieldOffset throws KeyNotFoundException for an unknown name.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;


public class UVirtualTexture : UObject, ITypeRepr<UVirtualTexture_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UVirtualTexture(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UVirtualTexture_Repr* Repr => (UVirtualTexture_Repr*) Inner.Ptr;
}
