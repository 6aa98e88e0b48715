/*
 * Managed wrapper for a native object with only UObject fields. Repr gives the raw layout, and
 * GetFieldOffset resolves names against a static dictionary shared across instances and created
 * when the first instance asks for it.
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


public unsafe class USpatializationPluginSourceSettingsBase : UObject, ITypeRepr<UE.Toolkit.P3RTypes.USpatializationPluginSourceSettingsBase_Repr>
{
    /// <summary/>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary/>
    public USpatializationPluginSourceSettingsBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Because the base gets false and this check runs only while the table is null, the table
        // is built exactly once, by the first construction with genOffsets true.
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
    public UE.Toolkit.P3RTypes.USpatializationPluginSourceSettingsBase_Repr* Repr => (UE.Toolkit.P3RTypes.USpatializationPluginSourceSettingsBase_Repr*) Inner.Ptr;
}
