/*
 * Managed wrapper over a native sound effect preset. Its field offset table is a static dictionary
 * shared by every instance, built by the first constructor call that passes genOffsets as true.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class USoundEffectPreset : UObject, ITypeRepr<USoundEffectPreset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base so that the parent does not build a table of its own; only this
    /// class's table is filled here.
    /// </summary>
    public USoundEffectPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public USoundEffectPreset_Repr* Repr => (USoundEffectPreset_Repr*)Inner.Ptr;

}
