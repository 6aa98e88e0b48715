/*
 * Wraps a native object whose layout is only the UObject base. Repr exposes it as a typed pointer,
 * and field offsets come from one static dictionary built on the first construction that requests
 * it.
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


public unsafe class USoundfieldEffectSettingsBase : UObject, ITypeRepr<UE.Toolkit.P3RTypes.USoundfieldEffectSettingsBase_Repr>
{
    /// <summary/>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary/>
    public USoundfieldEffectSettingsBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check makes the build happen once; instances created with genOffsets false rely
        // on an earlier instance having built the table.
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
    public UE.Toolkit.P3RTypes.USoundfieldEffectSettingsBase_Repr* Repr => (UE.Toolkit.P3RTypes.USoundfieldEffectSettingsBase_Repr*) Inner.Ptr;
}
