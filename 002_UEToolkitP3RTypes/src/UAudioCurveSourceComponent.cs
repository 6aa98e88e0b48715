/*
 * Extends the audio component wrapper with two curve-source fields, read and written in place.
 * Their offsets come from a name-keyed table that the first instance built with genOffsets true
 * fills.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes {public unsafe partial class UAudioCurveSourceComponent : UAudioComponent, ITypeRepr<UAudioCurveSourceComponent_Repr>
{
    /// <summary>
    /// Static and shared by every instance of this type. It stays null if no instance is built with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UAudioCurveSourceComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UAudioCurveSourceComponent_Repr* Repr => (UAudioCurveSourceComponent_Repr*) Inner.Ptr;

    public FName CurveSourceBindingName
    {
        // Copies the whole FName value out of native memory, and the setter copies it back in.
        get => *(FName*) (Inner.Ptr + GetFieldOffset(nameof(CurveSourceBindingName)));
        set => *(FName*) (Inner.Ptr + GetFieldOffset(nameof(CurveSourceBindingName))) = value;
    }

    public float CurveSyncOffset
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(CurveSyncOffset)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(CurveSyncOffset))) = value;
    }
}
}
