/*
 * Wraps a native Unreal object whose parent data is followed by an int-keyed map of FBustupFace
 * values, and exposes that map as a typed pointer. Data adds an offset looked up by name to the
 * object's address, while Repr reads the same memory through a struct with fixed offsets.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBustupExistDataAsset : UAppMultiDataAsset, ITypeRepr<UBustupExistDataAsset_Repr>
{
    public UBustupExistDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets = null!;

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBustupExistDataAsset_Repr* Repr => (UBustupExistDataAsset_Repr*)Inner.Ptr;

    public unsafe TMap<int, FBustupFace>* Data => (TMap<int, FBustupFace>*)(Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
/// The map sits at 0x30 and the struct ends at 0x80, so the map is taken to span 0x50 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x80, Pack = 8)]
public struct UBustupExistDataAsset_Repr
{
    [FieldOffset(0x0000)]
    public UAppMultiDataAsset_Repr Super;
    [FieldOffset(0x0030)]
    public TMap<int, FBustupFace> Data;
    public readonly unsafe UBustupExistDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UBustupExistDataAsset_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
