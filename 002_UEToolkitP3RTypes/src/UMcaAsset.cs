using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Holds Mca Data
/// 
/// <para>Used when we need a container for Mca Assets.</para>
/// <para>Why do we need this? Because we cant add the struct to a TArray with its just entries,
/// its requires a UObject like this, you can also see that in other asset classes to find a reference, its just a class, like this.</para>
/// </summary>
public class UMcaAsset : UObject, ITypeRepr<UMcaAsset_Repr>
{
    /// <summary>
    /// Holds Mca Data
    /// 
    /// <para>Used when we need a container for Mca Assets.</para>
    /// <para>Why do we need this? Because we cant add the struct to a TArray with its just entries,
    /// its requires a UObject like this, you can also see that in other asset classes to find a reference, its just a class, like this.</para>
    /// </summary>
    /// <param name="inner">The type which the offsets of will be taken.</param>
    /// <param name="genOffsets">Specifies whether dynamic offsets should be generated.</param>
    public UMcaAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The offset table is static, so only the first instance with genOffsets true builds it
        // and later instances share it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    private static Dictionary<string, int>? FieldOffsets;

    protected override int GetFieldOffset(string Name)
    {
        // Throws if offsets were never generated or McaData is missing from the table.
        return FieldOffsets![Name];
    }

    public unsafe UMcaAsset_Repr* Repr => (UMcaAsset_Repr*)Inner.Ptr;

    /// <summary>
    /// Points into the live object, so the data is read and written in place rather than copied.
    /// </summary>
    public unsafe FMcaData* McaData => (FMcaData*)(Inner.Ptr + GetFieldOffset("McaData"));
}

/// <summary>
/// Holds Mca Data
/// 
/// <para>Used when we need a container for Mca Assets.</para>
/// <para>Why do we need this? Because we cant add the struct to a TArray with its just entries,
/// its requires a UObject like this, you can also see that in other asset classes to find a reference, its just a class, like this.</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct UMcaAsset_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    /// <summary>
    /// McaData follows the 40-byte UObject header and fills the rest of the 72 bytes, leaving it 32
    /// bytes.
    /// </summary>
    [FieldOffset(40)]
    public FMcaData McaData;

    /// <summary>
    /// The wrapper refers to this struct's address, so calling it on a copy would wrap temporary
    /// storage.
    /// </summary>
    public UMcaAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UMcaAsset_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr), true);
    }
}
