/*
 * Wraps a native object whose memory is a UAudioEndpointSettingsBase_Repr and adds no fields of
 * its own. Repr casts the wrapped pointer, and names resolve through this class's own static
 * offset table.
 */
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;


public unsafe class UDummyEndpointSettings : UAudioEndpointSettingsBase, ITypeRepr<UE.Toolkit.P3RTypes.UDummyEndpointSettings_Repr>
{
    /// <summary/>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary/>
    public UDummyEndpointSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary/>
    protected override int GetFieldOffset(string Name)
    {
        // This uses the dictionary indexer, so an unknown name throws KeyNotFoundException. If no
        // instance was ever built with genOffsets true, the table is still null here.
        return FieldOffsets[Name];
    }
    
    /// <summary/>
    public UE.Toolkit.P3RTypes.UDummyEndpointSettings_Repr* Repr => (UE.Toolkit.P3RTypes.UDummyEndpointSettings_Repr*) Inner.Ptr;
}
