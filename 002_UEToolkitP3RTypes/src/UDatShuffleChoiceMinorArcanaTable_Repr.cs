using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size, so it spans its base.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UDatShuffleChoiceMinorArcanaTable_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;

    public UDatShuffleChoiceMinorArcanaTable ToManaged(IUnrealFactory factory)
    {
        fixed (UDatShuffleChoiceMinorArcanaTable_Repr* repr = &this)
        {
            return new UDatShuffleChoiceMinorArcanaTable(factory.CreateUObject((nint)repr), true);
        }
    }
}
