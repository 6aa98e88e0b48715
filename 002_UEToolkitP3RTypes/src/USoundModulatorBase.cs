/*
 * Managed view of a native object that only carries a UObject base. Construction fills a static
 * offset table once, shared by all instances, and Repr casts the inner pointer to the layout
 * struct.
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


public unsafe class USoundModulatorBase : UObject, ITypeRepr<UE.Toolkit.P3RTypes.USoundModulatorBase_Repr>
{
    /// <summary/>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary/>
    public USoundModulatorBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary/>
    protected override int GetFieldOffset(string Name)
    {
        // Returns the stored offset for a field name. The table must already exist, which only
        // happens after a construction with genOffsets true.
        return FieldOffsets[Name];
    }
    
    /// <summary/>
    public UE.Toolkit.P3RTypes.USoundModulatorBase_Repr* Repr => (UE.Toolkit.P3RTypes.USoundModulatorBase_Repr*) Inner.Ptr;
}
