/*
 * Wraps a native atmospheric-fog actor in a managed class. Field positions are looked up by name
 * in a per-class offset table, and the component pointer is exposed as a nullable wrapper.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class AAtmosphericFog : AInfo, ITypeRepr<AAtmosphericFog_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = default;

    public AAtmosphericFog(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is static, so the first instance built with genOffsets fills it for all later
        // ones. The base constructor gets false and builds none.
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public AAtmosphericFog_Repr* Repr => (AAtmosphericFog_Repr*)Inner.Ptr;
    /// <summary>
    /// Reads or writes the raw pointer at the looked-up offset. Zero maps to null in both
    /// directions, and every get makes a new wrapper.
    /// </summary>
    public UAtmosphericFogComponent? AtmosphericFogComponent { get => (*(nint*)(Inner.Ptr + GetFieldOffset("AtmosphericFogComponent"))) != default ? new UAtmosphericFogComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AtmosphericFogComponent")))) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("AtmosphericFogComponent")) = value != default ? value.Inner.Ptr : nint.Zero; }
}
