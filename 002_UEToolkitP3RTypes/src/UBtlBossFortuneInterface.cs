/*
 * Exposes five script functions of a native interface object as C# methods. Each method takes one
 * float and passes it by address to Inner.ProcessEvent through a FloatParam. None of them read a
 * result. Construction fills the static per-class offset table on first use, and Repr reinterprets
 * the same native pointer as a 0x28-byte struct whose only member is the UInterface base.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBtlBossFortuneInterface : UInterface, ITypeRepr<UBtlBossFortuneInterface_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UBtlBossFortuneInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UBtlBossFortuneInterface_Repr* Repr => (UBtlBossFortuneInterface_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Unlike BoolParam in the sibling interfaces, FloatParam takes only the pointer and a null.
    /// The pointer refers to the AnimTime parameter slot and lasts only for this call.
    /// </summary>
    public unsafe void FortuneFadein(float AnimTime)
    {
        Inner.ProcessEvent("FortuneFadein",
        [
            new FloatParam(new Ptr<float>(&AnimTime), null),
        ], out IFunctionParam ReturnValue);
    }
    
    public unsafe void FortuneFadeout(float AnimTime)
    {
        Inner.ProcessEvent("FortuneFadeout",
        [
            new FloatParam(new Ptr<float>(&AnimTime), null),
        ], out IFunctionParam ReturnValue);
    }
    
    public unsafe void FortuneFlowerLoopEffectFadein(float AnimTime)
    {
        Inner.ProcessEvent("FortuneFlowerLoopEffectFadein",
        [
            new FloatParam(new Ptr<float>(&AnimTime), null),
        ], out IFunctionParam ReturnValue);
    }
    
    public unsafe void FortuneFlowerLoopEffectFadeout(float AnimTime)
    {
        Inner.ProcessEvent("FortuneFlowerLoopEffectFadeout",
        [
            new FloatParam(new Ptr<float>(&AnimTime), null),
        ], out IFunctionParam ReturnValue);
    }
    
    /// <summary>
    /// Called with the same single-float pattern as the Fortune methods above. The function name
    /// string is the only thing that differs.
    /// </summary>
    public unsafe void StrengthFlowerLoopEffectFadeout(float AnimTime)
    {
        Inner.ProcessEvent("StrengthFlowerLoopEffectFadeout",
        [
            new FloatParam(new Ptr<float>(&AnimTime), null),
        ], out IFunctionParam ReturnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x28)]
public unsafe struct UBtlBossFortuneInterface_Repr
{
    [FieldOffset(0x0)] public UInterface_Repr Super;
    /// <summary>
    /// Use ToManaged only on a struct reached through a native pointer, because it wraps whatever
    /// address this instance occupies.
    /// </summary>
    public UBtlBossFortuneInterface ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
