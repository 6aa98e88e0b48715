/*
 * Reads and writes a native Niagara effect type object. Its fields cover update frequency,
 * culling, significance handling, scalability settings and a performance baseline. Plain values
 * are read at offsets looked up by name. Object references are wrapped through the factory, or
 * return null for a zero pointer. Embedded structs and arrays come back as pointers into the
 * object. The struct gives the same fields fixed offsets within a 152-byte layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes;


public class UNiagaraEffectType : UObject, ITypeRepr<UNiagaraEffectType_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNiagaraEffectType(IUObject inner, bool genOffsets = true) :
        base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    public unsafe UNiagaraEffectType_Repr* Repr => (UNiagaraEffectType_Repr*)Inner.Ptr;

    public unsafe ENiagaraScalabilityUpdateFrequency UpdateFrequency
    {
        // The enum is read as four unsigned bytes, and the setter writes those same four bytes as
        // an int, so the bit pattern round-trips unchanged.
        get => (ENiagaraScalabilityUpdateFrequency)(*(uint*)(Inner.Ptr + GetFieldOffset("UpdateFrequency")));
        set => *(int*)(Inner.Ptr + GetFieldOffset("UpdateFrequency")) = (int)(uint)value;
    }

    public unsafe ENiagaraCullReaction CullReaction
    {
        get => (ENiagaraCullReaction)(*(uint*)(Inner.Ptr + GetFieldOffset("CullReaction")));
        set => *(int*)(Inner.Ptr + GetFieldOffset("CullReaction")) = (int)(uint)value;
    }

    public unsafe UNiagaraSignificanceHandler? SignificanceHandler
    {
        get
        {
            // A zero pointer means no handler and yields null. Otherwise each read builds a new
            // UNiagaraSignificanceHandler wrapper, even when the object is an age or distance
            // handler.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("SignificanceHandler")) == nint.Zero) return null;

            return new UNiagaraSignificanceHandler(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SignificanceHandler"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SignificanceHandler")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Points into the object's own array header rather than a copy, so changes made through it act
    /// on the native data.
    /// </summary>
    public unsafe TArray<FNiagaraSystemScalabilitySettings>* DetailLevelScalabilitySettings => (TArray<FNiagaraSystemScalabilitySettings>*)(Inner.Ptr + GetFieldOffset("DetailLevelScalabilitySettings"));

    public unsafe FNiagaraSystemScalabilitySettingsArray* SystemScalabilitySettings => (FNiagaraSystemScalabilitySettingsArray*)(Inner.Ptr + GetFieldOffset("SystemScalabilitySettings"));

    public unsafe FNiagaraEmitterScalabilitySettingsArray* EmitterScalabilitySettings => (FNiagaraEmitterScalabilitySettingsArray*)(Inner.Ptr + GetFieldOffset("EmitterScalabilitySettings"));

    public unsafe UNiagaraBaselineController? PerformanceBaselineController
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("PerformanceBaselineController")) == nint.Zero) return null;

            return new UNiagaraBaselineController(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PerformanceBaselineController"))), true);
        }
        // Null stores zero and clears the reference; otherwise the field receives the controller's
        // native address.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PerformanceBaselineController")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe FNiagaraPerfBaselineStats* PerfBaselineStats => (FNiagaraPerfBaselineStats*)(Inner.Ptr + GetFieldOffset("PerfBaselineStats"));

    public unsafe FGuid* PerfBaselineVersion => (FGuid*)(Inner.Ptr + GetFieldOffset("PerfBaselineVersion"));

}


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public unsafe struct UNiagaraEffectType_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    /// <summary>
    /// The two enums take four bytes each, at 40 and 44, directly after the 40-byte UObject base.
    /// </summary>
    [FieldOffset(40)] public ENiagaraScalabilityUpdateFrequency UpdateFrequency;
    [FieldOffset(44)] public ENiagaraCullReaction CullReaction;
    [FieldOffset(48)] public UNiagaraSignificanceHandler_Repr* SignificanceHandler;
    /// <summary>
    /// The fields sit back to back: array header at 56 to 71, system settings at 72 to 87, emitter
    /// settings at 88 to 111, controller pointer at 112 to 119, stats at 120 to 135 and GUID at 136
    /// to 151, ending at Size 152.
    /// </summary>
    [FieldOffset(56)] public TArray<FNiagaraSystemScalabilitySettings> DetailLevelScalabilitySettings;
    [FieldOffset(72)] public FNiagaraSystemScalabilitySettingsArray SystemScalabilitySettings;
    [FieldOffset(88)] public FNiagaraEmitterScalabilitySettingsArray EmitterScalabilitySettings;
    [FieldOffset(112)] public UNiagaraBaselineController_Repr* PerformanceBaselineController;
    [FieldOffset(120)] public FNiagaraPerfBaselineStats PerfBaselineStats;
    [FieldOffset(136)] public FGuid PerfBaselineVersion;

    public UNiagaraEffectType ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraEffectType_Repr* _this = &this)
            return new UNiagaraEffectType(
                factory.CreateUObject((nint)_this), true);
    }
}
