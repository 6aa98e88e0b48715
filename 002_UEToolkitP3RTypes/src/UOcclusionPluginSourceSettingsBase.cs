/*
 * Gives managed access to a native UObject-based object. Repr reinterprets the object's address as
 * the layout struct, and GetFieldOffset answers name lookups from a static table that is filled
 * once and then reused.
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


public unsafe class UOcclusionPluginSourceSettingsBase : UObject, ITypeRepr<UE.Toolkit.P3RTypes.UOcclusionPluginSourceSettingsBase_Repr>
{
    /// <summary/>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary/>
    public UOcclusionPluginSourceSettingsBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Later constructions find the table non-null and reuse it. Passing false to the base asks
        // the base not to build its own table from this constructor.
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
    public UE.Toolkit.P3RTypes.UOcclusionPluginSourceSettingsBase_Repr* Repr => (UE.Toolkit.P3RTypes.UOcclusionPluginSourceSettingsBase_Repr*) Inner.Ptr;
}
