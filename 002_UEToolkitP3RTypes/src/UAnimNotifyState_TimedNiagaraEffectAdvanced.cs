/*
 * Adds one reflected call, GetNotifyProgress, to the timed effect wrapper. It passes the mesh
 * component pointer (zero for null) and returns the float output parameter. The layout struct is
 * 176 bytes and embeds the 96-byte parent layout at offset 0 with no further fields declared.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;
public unsafe class UAnimNotifyState_TimedNiagaraEffectAdvanced : UAnimNotifyState_TimedNiagaraEffect, ITypeRepr<UAnimNotifyState_TimedNiagaraEffectAdvanced_Repr>
{
    /// <summary>
    /// Built on the first construction with genOffsets true; inherited properties such as Template
    /// resolve their offsets through this table via the override below.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    public UAnimNotifyState_TimedNiagaraEffectAdvanced(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    public UAnimNotifyState_TimedNiagaraEffectAdvanced_Repr* Repr => (UAnimNotifyState_TimedNiagaraEffectAdvanced_Repr*)Inner.Ptr;
    public float GetNotifyProgress(UMeshComponent MeshComp)
    {
        var MeshCompRef = MeshComp != null ? MeshComp.Inner.Ptr : IntPtr.Zero;
        FunctionParamCopyable<float> _result;
        Inner.ProcessEvent("GetNotifyProgress", new List<IFunctionParam>{
            new FunctionParam.ObjectParam(new Ptr<nint>(&MeshCompRef)),
        }, out var _result1);
        _result = (FunctionParamCopyable<float>)_result1;
        return _result.Value;
    }
}
/// <summary>
/// The 80 bytes beyond the parent's 96 have no named fields, so Repr reaches only inherited fields
/// by name.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe struct UAnimNotifyState_TimedNiagaraEffectAdvanced_Repr
{
    [FieldOffset(0)] public UAnimNotifyState_TimedNiagaraEffect_Repr Super;
    public UAnimNotifyState_TimedNiagaraEffectAdvanced ToManaged(IUnrealFactory factory)
    {
        fixed(UAnimNotifyState_TimedNiagaraEffectAdvanced_Repr* pThis=&this)
        {
            return new UAnimNotifyState_TimedNiagaraEffectAdvanced(factory.CreateUObject((nint)pThis));
        }
    }
}
