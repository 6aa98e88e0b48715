/*
 * Fixed 160-byte layout of object references in several forms: raw pointers, a soft class pointer,
 * a weak pointer, a soft object pointer, and soft class and object paths.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
public unsafe struct FStructSerializerObjectTestStruct
{
    /// <summary>
    /// Raw unmanaged pointers make the struct unsafe, and Class and SubClass point to differently
    /// typed representations.
    /// </summary>
    [FieldOffset(0x0)] public UObject_Repr* Class;
    [FieldOffset(0x8)] public UMetaData_Repr* SubClass;
    [FieldOffset(0x10)] public TSoftClassPtr<nint> SoftClass;
    [FieldOffset(0x38)] public UObject_Repr* Object;
    [FieldOffset(0x40)] public FWeakObjectPtr WeakObject;
    [FieldOffset(0x48)] public TSoftObjectPtr<nint> SoftObject;
    [FieldOffset(0x70)] public FSoftClassPath ClassPath;
    [FieldOffset(0x88)] public FSoftObjectPath ObjectPath;
}
