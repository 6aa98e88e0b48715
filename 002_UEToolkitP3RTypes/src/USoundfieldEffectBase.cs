using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Managed view of a soundfield effect base object holding one pointer to its settings object.
/// </summary>
public unsafe class USoundfieldEffectBase : UObject, ITypeRepr<UE.Toolkit.P3RTypes.USoundfieldEffectBase_Repr>
{
    /// <summary/>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary/>
    public USoundfieldEffectBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Built on first construction; the table must contain "Settings" or the property below
        // throws.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary/>
    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for names not in the table, including a misspelled
        // "Settings".
        return FieldOffsets[Name];
    }
    
    /// <summary/>
    public UE.Toolkit.P3RTypes.USoundfieldEffectBase_Repr* Repr => (UE.Toolkit.P3RTypes.USoundfieldEffectBase_Repr*) Inner.Ptr;
    /// <summary>
    /// This object contains a pointer to all the settings that are used for processing
    /// <para>Property Info:</para>
    /// <para>Offset: 40 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 8 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    public USoundfieldEffectSettingsBase Settings { get => *(nint*) (Inner.Ptr + GetFieldOffset("Settings")) != nint.Zero ? new USoundfieldEffectSettingsBase(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Settings")))) : null;set => *(nint*) (Inner.Ptr + GetFieldOffset("Settings")) = value != null ? value.Inner.Ptr : nint.Zero; }
}
