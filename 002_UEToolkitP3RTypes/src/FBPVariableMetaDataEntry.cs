/*
 * Pairs an FName key with an FString value in 24 bytes, the element of
 * FBPVariableDescription.MetaDataArray.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
    public struct FBPVariableMetaDataEntry
    {
        [FieldOffset(0x0)] public FName DataKey;
        [FieldOffset(0x8)] public FString DataValue;
    }
}
