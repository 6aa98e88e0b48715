/*
 * Wraps a native actor object so managed code can reach its BandwidthGenerator field through a
 * pointer into live memory. The field's offset is looked up by name in a static table, filled once
 * by CreateFieldOffsets. ABandwidthTestActor_Repr gives a fixed-layout view of the same memory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class ABandwidthTestActor : AActor, ITypeRepr<ABandwidthTestActor_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;

    public ABandwidthTestActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table is still null or lacks Name, so an instance constructed with
        // genOffsets true must come first.
        return FieldOffsets![Name];
    }

    public ABandwidthTestActor_Repr* Repr => (ABandwidthTestActor_Repr*)Inner.Ptr;

    public FBandwidthTestGenerator* BandwidthGenerator => (FBandwidthTestGenerator*)(Inner.Ptr + GetFieldOffset("BandwidthGenerator"));
}
