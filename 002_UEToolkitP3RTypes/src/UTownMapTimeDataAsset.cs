/*
 * Gives pointer access to the FTownMapTimeTable array of a native Unreal asset. The class computes
 * the array's address from a name-keyed offset table shared by all instances, and the struct
 * overlays the same memory with the parent data at 0 and the array at 0x30.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UTownMapTimeDataAsset : UAppDataAsset, ITypeRepr<UTownMapTimeDataAsset_Repr>
{
    public UTownMapTimeDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets = null!;

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UTownMapTimeDataAsset_Repr* Repr => (UTownMapTimeDataAsset_Repr*)Inner.Ptr;

    public unsafe TArray<FTownMapTimeTable>* Data => (TArray<FTownMapTimeTable>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct UTownMapTimeDataAsset_Repr
{
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;
    [FieldOffset(0x0030)]
    public TArray<FTownMapTimeTable> Data;
    /// <summary>
    /// Pinning keeps this value's address stable for the factory call, and the address is no longer
    /// pinned once the fixed block ends.
    /// </summary>
    public readonly unsafe UTownMapTimeDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UTownMapTimeDataAsset_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
