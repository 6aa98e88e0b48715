/*
 * Wraps a native app actor and exposes one object reference, mAssetLoader_. It is read and written
 * in place at an offset looked up by name in a per-class table, which the first constructor call
 * with genOffsets true fills.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed type for APrgssCmnDataActor
/// </summary>
public class APrgssCmnDataActor : AAppActor, ITypeRepr<APrgssCmnDataActor_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public APrgssCmnDataActor(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe APrgssCmnDataActor_Repr* Repr => (APrgssCmnDataActor_Repr*)Inner.Ptr;

    /// <summary>
    /// Reads the raw pointer at the field's offset. Zero yields null; any other value builds a new
    /// wrapper on every get, so two reads return distinct instances. The setter stores null as
    /// zero.
    /// </summary>
    public unsafe UAssetLoader? mAssetLoader_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_"))));
    set => *(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_")) = value != null ? value.Inner.Ptr : nint.Zero; }
}
