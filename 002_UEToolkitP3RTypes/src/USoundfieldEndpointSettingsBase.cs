/*
 * Exposes a native UObject-derived object to managed code. Repr reinterprets Inner.Ptr as the
 * 40-byte layout, and name-based offsets are served from a static table that the first qualifying
 * constructor call creates.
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


public unsafe class USoundfieldEndpointSettingsBase : UObject, ITypeRepr<UE.Toolkit.P3RTypes.USoundfieldEndpointSettingsBase_Repr>
{
    /// <summary/>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary/>
    public USoundfieldEndpointSettingsBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary/>
    protected override int GetFieldOffset(string Name)
    {
        // Returns the offset keyed by name; an unknown key throws KeyNotFoundException from the
        // dictionary.
        return FieldOffsets[Name];
    }
    
    /// <summary/>
    public UE.Toolkit.P3RTypes.USoundfieldEndpointSettingsBase_Repr* Repr => (UE.Toolkit.P3RTypes.USoundfieldEndpointSettingsBase_Repr*) Inner.Ptr;
}
