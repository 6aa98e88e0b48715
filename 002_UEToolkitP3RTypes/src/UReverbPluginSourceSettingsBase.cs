/*
 * Pairs with a 40-byte layout struct to expose a native UObject-derived object. The constructor
 * builds a static name-to-offset table on first use, and GetFieldOffset and Repr both read from
 * the wrapped pointer Inner.Ptr.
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


public unsafe class UReverbPluginSourceSettingsBase : UObject, ITypeRepr<UE.Toolkit.P3RTypes.UReverbPluginSourceSettingsBase_Repr>
{
    /// <summary/>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary/>
    public UReverbPluginSourceSettingsBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary/>
    protected override int GetFieldOffset(string Name)
    {
        // Lookups go straight to the shared table. A missing name throws rather than returning a
        // default offset.
        return FieldOffsets[Name];
    }
    
    /// <summary/>
    public UE.Toolkit.P3RTypes.UReverbPluginSourceSettingsBase_Repr* Repr => (UE.Toolkit.P3RTypes.UReverbPluginSourceSettingsBase_Repr*) Inner.Ptr;
}
