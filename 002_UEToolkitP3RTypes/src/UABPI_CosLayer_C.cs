/*
 * Wraps a native engine object, exposing its raw memory as a typed struct and resolving field
 * offsets by name. The offset table is static and shared by all instances, so it is built at most
 * once: the first instance constructed with genOffsets true while it is still null creates it.
 */
using System.Collections.Generic;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UABPI_CosLayer_C : UAnimLayerInterface, ITypeRepr<UABPI_CosLayer_C_Repr> 
{
    private static Dictionary<string, int> FieldOffsets = null;
    
    public UABPI_CosLayer_C(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null) 
        { 
            FieldOffsets = CreateFieldOffsets(); 
        }
    }

    /// <summary>
    /// An unknown name throws KeyNotFoundException from the dictionary lookup.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// The cast requires Inner to implement IPtr; otherwise it throws InvalidCastException.
    /// </summary>
    public UABPI_CosLayer_C_Repr* Repr => (UABPI_CosLayer_C_Repr*)((IPtr)Inner).Ptr;

}
