/*
 * Two raw UObject_Repr pointers, Obj and WithinClass, at 0x0 and 0x8 of a 32-byte struct.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 32]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
public unsafe partial struct FDebugDisplayProperty
{
    [FieldOffset(0x0)] public UObject_Repr* Obj;
    [FieldOffset(0x8)] public UObject_Repr* WithinClass;
}
