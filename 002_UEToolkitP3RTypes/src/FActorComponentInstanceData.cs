/*
 * Mirrors saved component state: a template pointer, creation method, serialized index, raw
 * property bytes, a duplicated-object record, and arrays of duplicated objects, referenced
 * addresses and names.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe struct FActorComponentInstanceData
{
    /// <summary>
    /// No field covers the first 8 bytes, so the data begins at 8.
    /// </summary>
    [FieldOffset(8)] public UObject_Repr* SourceComponentTemplate;
    [FieldOffset(16)] public EComponentCreationMethod SourceComponentCreationMethod;
    [FieldOffset(20)] public int SourceComponentTypeSerializedIndex;
    [FieldOffset(24)] public TArray<byte> SavedProperties;
    [FieldOffset(40)] public FActorComponentDuplicatedObjectData UniqueTransientPackage;
    [FieldOffset(56)] public TArray<FActorComponentDuplicatedObjectData> DuplicatedObjects;
    /// <summary>
    /// Each element is a plain native-sized integer holding an address, not a managed reference.
    /// </summary>
    [FieldOffset(72)] public TArray<nint> ReferencedObjects;
    [FieldOffset(88)] public TArray<FName> ReferencedNames;
}
