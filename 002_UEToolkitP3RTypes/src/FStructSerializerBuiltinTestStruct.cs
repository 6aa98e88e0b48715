/*
 * Fixed 144-byte, 16-packed layout that holds one value of each builtin engine type: GUID, name,
 * string, text, vector, vector4, rotator, quaternion and color.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;

[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 16)]
public struct FStructSerializerBuiltinTestStruct
{
    [FieldOffset(0x0)] public FGuid Guid;
    [FieldOffset(0x10)] public FName Name;
    [FieldOffset(0x18)] public FString String;
    [FieldOffset(0x28)] public FText Text;
    [FieldOffset(0x40)] public FVector Vector;
    [FieldOffset(0x50)] public FVector4 Vector4;
    [FieldOffset(0x60)] public FRotator Rotator;
    [FieldOffset(0x70)] public FQuat Quat;
    [FieldOffset(0x80)] public FColor Color;
}
