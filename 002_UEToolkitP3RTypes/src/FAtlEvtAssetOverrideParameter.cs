/*
 * Wraps one binding tag parameter, an actor pointer and a tag string, at the same 24-byte size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 0x8)]
public unsafe struct FAtlEvtAssetOverrideParameter
{
    [FieldOffset(0x0)] public FAtlEvtPlayBindingTagParameter BindingTagParameter;
};
