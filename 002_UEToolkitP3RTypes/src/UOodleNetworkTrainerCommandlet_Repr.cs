/*
 * Declares the native 160-byte OodleNetworkTrainerCommandlet layout: the 128-byte commandlet part,
 * then a bool, five consecutive ints and a second bool.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;

using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
public unsafe partial struct UOodleNetworkTrainerCommandlet_Repr
{
    [FieldOffset(0)] public UCommandlet_Repr Super;
    [FieldOffset(128)] public bool bCompressionTest;
    /// <summary>
    /// Starts at 132, leaving three bytes after the bool at 128; the five ints then follow every 4
    /// bytes up to 152.
    /// </summary>
    [FieldOffset(132)] public int HashTableSize;
    [FieldOffset(136)] public int DictionarySize;
    [FieldOffset(140)] public int DictionaryTrials;
    [FieldOffset(144)] public int TrialRandomness;
    [FieldOffset(148)] public int TrialGenerations;
    [FieldOffset(152)] public bool bNoTrials;

    public UOodleNetworkTrainerCommandlet ToManaged(IUnrealFactory factory)
    {
        fixed (UOodleNetworkTrainerCommandlet_Repr* native = &this)
        {
            return new UOodleNetworkTrainerCommandlet(factory.CreateUObject((nint)native), true);
        }
    }
}

public partial struct UOodleNetworkTrainerCommandlet_Repr
{
}
