namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

/// <summary>
/// Each TMap takes 0x50 (80) bytes whatever its key and value types, so four of them make 320.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 320, Pack = 8)]
public struct FStructSerializerMapTestStruct
{
    // Simple map test
    [FieldOffset(0x0)] public TMap<int, FString> IntToStr;

    // Map with complex keys
    [FieldOffset(0x50)] public TMap<FString, FString> StrToStr;

    // Map with complex values
    [FieldOffset(0xa0)] public TMap<FString, FVector> StrToVec;
    [FieldOffset(0xf0)] public TMap<FString, FStructSerializerBuiltinTestStruct> StrToStruct;
}
