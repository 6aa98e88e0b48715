/*
 * Declares a fixed-layout 112-byte view of a native material parameter collection: the base object
 * at offset 0, a GUID state id at 40, and the scalar and vector parameter arrays at 56 and 72.
 * ToManaged wraps this struct's own address, so it refers to the live object only when called on
 * the struct in place, not on a copy.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 112, Pack = 8)]
public unsafe struct UMaterialParameterCollection_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public FGuid StateId;
    [FieldOffset(56)] public TArray<FCollectionScalarParameter> ScalarParameters;
    [FieldOffset(72)] public TArray<FCollectionVectorParameter> VectorParameters;

    // ToManaged - Gets the managed version of the Representation.
    public UMaterialParameterCollection ToManaged(IUnrealFactory factory) => new UMaterialParameterCollection(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
