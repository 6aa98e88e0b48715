/*
 * Maps an engine config object whose one extra field is a native array at offset 40 past the base
 * object. The managed class reaches that array through an offset looked up by name in a static
 * table filled on first construction. The Repr struct reaches it through a fixed field, and
 * ToManaged turns a Repr back into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
// ReSharper disable InconsistentNaming

namespace UE.Toolkit.P3RTypes;

public unsafe class UNetAnalyticsAggregatorConfig : UObject, ITypeRepr<UNetAnalyticsAggregatorConfig_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public UNetAnalyticsAggregatorConfig(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UNetAnalyticsAggregatorConfig_Repr* Repr => (UNetAnalyticsAggregatorConfig_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the native object, not a copy, so changes to the array affect the
    /// engine data. The offset comes from the name table, not from the Repr layout.
    /// </summary>
    public TArray<FNetAnalyticsDataConfig>* NetAnalyticsData => (TArray<FNetAnalyticsDataConfig>*)(Inner.Ptr + GetFieldOffset("NetAnalyticsData"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UNetAnalyticsAggregatorConfig_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// Fixed layout view of the same field, beginning right after the base object's 40 bytes.
    /// </summary>
    [FieldOffset(40)] public TArray<FNetAnalyticsDataConfig> NetAnalyticsData;
    
    public UNetAnalyticsAggregatorConfig ToManaged(IUnrealFactory factory)
    {
        fixed(UNetAnalyticsAggregatorConfig_Repr* x = &this)
            return new UNetAnalyticsAggregatorConfig(factory.CreateUObject((nint)x));
    }
}
