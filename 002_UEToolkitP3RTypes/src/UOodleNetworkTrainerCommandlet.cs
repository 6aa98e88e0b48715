/*
 * Managed view over a native OodleNetworkTrainerCommandlet object, built on the UCommandlet
 * wrapper. The five int settings are read and written in place at Inner.Ptr plus offsets looked up
 * by name in a static table. That table is filled by the first constructor call with genOffsets
 * true. The two bools use the fixed offsets 128 and 152, matching the Repr struct.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;




namespace UE.Toolkit.P3RTypes;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;


// TYPE BEGIN
// Type Name: OodleNetworkTrainerCommandlet
// Type Size: 160
public unsafe class UOodleNetworkTrainerCommandlet : UCommandlet, ITypeRepr<UOodleNetworkTrainerCommandlet_Repr>
{
    public UOodleNetworkTrainerCommandlet(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// One table per class, shared by every instance; it stays null until CreateFieldOffsets has
    /// run.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table is still null or the name is not in it, so every name used below
        // must be present in the table.
        return FieldOffsets![Name];
    }
    public UOodleNetworkTrainerCommandlet_Repr* Repr => (UOodleNetworkTrainerCommandlet_Repr*)Inner.Ptr;
    public bool bCompressionTest { get => *(bool*)(Inner.Ptr + 128); set => *(bool*)(Inner.Ptr + 128) = value; }
    public int HashTableSize { get => *(int*)(Inner.Ptr + GetFieldOffset("HashTableSize")); set => *(int*)(Inner.Ptr + GetFieldOffset("HashTableSize")) = value; }
    public int DictionarySize { get => *(int*)(Inner.Ptr + GetFieldOffset("DictionarySize")); set => *(int*)(Inner.Ptr + GetFieldOffset("DictionarySize")) = value; }
    public int DictionaryTrials { get => *(int*)(Inner.Ptr + GetFieldOffset("DictionaryTrials")); set => *(int*)(Inner.Ptr + GetFieldOffset("DictionaryTrials")) = value; }
    public int TrialRandomness { get => *(int*)(Inner.Ptr + GetFieldOffset("TrialRandomness")); set => *(int*)(Inner.Ptr + GetFieldOffset("TrialRandomness")) = value; }
    public int TrialGenerations { get => *(int*)(Inner.Ptr + GetFieldOffset("TrialGenerations")); set => *(int*)(Inner.Ptr + GetFieldOffset("TrialGenerations")) = value; }
    /// <summary>
    /// Sits at 152, right where the last int ends.
    /// </summary>
    public bool bNoTrials { get => *(bool*)(Inner.Ptr + 152); set => *(bool*)(Inner.Ptr + 152) = value; }
}
// TYPE END
