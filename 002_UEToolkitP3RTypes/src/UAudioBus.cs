/*
 * Wraps a native audio bus object and exposes its AudioBusChannels enum field by reading and
 * writing at an offset looked up by name. The static offset table is built by the first
 * constructor call with genOffsets true and then shared by all instances.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UAudioBus : UObject, ITypeRepr<UAudioBus_Repr>
{
    // Emulated static members for managing field offsets
    // Key is field name, value is offset
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Uses the same one-time offset table setup as the other wrappers, and false is passed on to
    /// the base constructor.
    /// </summary>
    public unsafe UAudioBus(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws for unknown names or when no table has been built.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UAudioBus_Repr* Repr
    {
        get
        {
            return (UAudioBus_Repr*)Inner.Ptr;
        }
    }

    //Enum
    public unsafe EAudioBusChannels AudioBusChannels
    {
        // The getter reads a single byte and casts it to the enum, while the setter writes through
        // an enum-typed pointer.
        get => (EAudioBusChannels)(*(byte*)(Inner.Ptr + GetFieldOffset("AudioBusChannels")));
        set => *(EAudioBusChannels*)(Inner.Ptr + GetFieldOffset("AudioBusChannels")) = value;
    }

}
