/*
 * Wraps a native object laid out as UObject_Repr. Repr gives typed access to its memory, and field
 * names resolve through one static offset table that every instance of this class shares.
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


public unsafe class UAudioEndpointSettingsBase : UObject, ITypeRepr<UE.Toolkit.P3RTypes.UAudioEndpointSettingsBase_Repr>
{
    /// <summary/>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary/>
    public UAudioEndpointSettingsBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base receives false, so only this class's table is built here, and only by the first
        // construction with genOffsets true.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary/>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    /// <summary/>
    public UE.Toolkit.P3RTypes.UAudioEndpointSettingsBase_Repr* Repr => (UE.Toolkit.P3RTypes.UAudioEndpointSettingsBase_Repr*) Inner.Ptr;
}
