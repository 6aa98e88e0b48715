/*
 * Extends the notify-state wrapper with typed properties that read and write the native object's
 * fields at offsets looked up by name. It also adds a reflected call that returns a spawned effect
 * component. Object fields and results are raw pointers wrapped through the inner object's
 * factory, with a zero pointer mapping to null in both directions. Struct fields are exposed as
 * pointers into native memory rather than as copies. The layout struct puts the parent layout at
 * offset 0 and the added fields from offset 48, matching the offsets in the property summaries.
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
public unsafe class UAnimNotifyState_TimedNiagaraEffect : UAnimNotifyState, ITypeRepr<UAnimNotifyState_TimedNiagaraEffect_Repr>
{
    /// <summary>
    /// Kept separate from the parent's table because statics are per class, and this class's
    /// GetFieldOffset override makes every property lookup use it.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    public UAnimNotifyState_TimedNiagaraEffect(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    public UAnimNotifyState_TimedNiagaraEffect_Repr* Repr => (UAnimNotifyState_TimedNiagaraEffect_Repr*)Inner.Ptr;
    /// <summary>
    /// offset: 48
    /// Offset: Dim[1], Type[ObjectProperty], Size[8], Flags[0]
    /// </summary>
    public UNiagaraSystem Template
    {
        get
        {
            // Reads the pointer slot twice: zero gives null, and otherwise a new wrapper is built
            // on each read, so two reads return distinct wrapper instances.
            return *(nint*)(this.Inner.Ptr + GetFieldOffset("Template")) == IntPtr.Zero ? null : new UNiagaraSystem(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("Template"))));
        }
        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("Template")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }
    /// <summary>
    /// offset: 56
    /// Offset: Dim[1], Type[NameProperty], Size[8], Flags[0]
    /// </summary>
    public FName SocketName
    {
        get
        {
            return *(FName*)(this.Inner.Ptr + GetFieldOffset("SocketName"));
        }
        set
        {
            *(FName*)(this.Inner.Ptr + GetFieldOffset("SocketName")) = value;
        }
    }
    /// <summary>
    /// offset: 64
    /// Offset: Dim[1], Type[StructProperty], Size[12], Flags[0]
    /// </summary>
    public FVector* LocationOffset => (FVector*)(this.Inner.Ptr + GetFieldOffset("LocationOffset"));
    /// <summary>
    /// offset: 76
    /// Offset: Dim[1], Type[StructProperty], Size[12], Flags[0]
    /// </summary>
    public FRotator* RotationOffset => (FRotator*)(this.Inner.Ptr + GetFieldOffset("RotationOffset"));
    /// <summary>
    /// offset: 88
    /// Offset: Dim[1], Type[BoolProperty], Size[1], Flags[0]
    /// </summary>
    public bool bDestroyAtEnd
    {
        get
        {
            // Treats any nonzero byte as true, while the setter writes through a bool pointer.
            return *(byte*)(this.Inner.Ptr + GetFieldOffset("bDestroyAtEnd")) != 0;
        }
        set
        {
            *(bool*)(this.Inner.Ptr + GetFieldOffset("bDestroyAtEnd")) = value;
        }
    }
    public UFXSystemComponent GetSpawnedEffect(UMeshComponent MeshComp)
    {
        var MeshCompRef = MeshComp != null ? MeshComp.Inner.Ptr : IntPtr.Zero;
        FunctionParamCopyable<nint> _result;
        Inner.ProcessEvent("GetSpawnedEffect", new List<IFunctionParam>{
            new FunctionParam.ObjectParam(new Ptr<nint>(&MeshCompRef)),
        }, out var _result1);
        _result = (FunctionParamCopyable<nint>)_result1;
        // A zero result means no component; otherwise it is wrapped with this object's own
        // factory.
        return _result.Value == IntPtr.Zero ? null : new UFXSystemComponent(this.Inner.GetFactory().CreateUObject(_result.Value));
    }
}
/// <summary>
/// Size 96 comes from bDestroyAtEnd at 88 plus one byte, which gives 89, padded up to the next
/// multiple of 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UAnimNotifyState_TimedNiagaraEffect_Repr
{
    [FieldOffset(0)] public UAnimNotifyState_Repr Super;
    [FieldOffset(48)] public UNiagaraSystem_Repr* Template;
    [FieldOffset(56)] public FName SocketName;
    [FieldOffset(64)] public FVector LocationOffset;
    [FieldOffset(76)] public FRotator RotationOffset;
    [FieldOffset(88)] public bool bDestroyAtEnd;
    public UAnimNotifyState_TimedNiagaraEffect ToManaged(IUnrealFactory factory)
    {
        fixed(UAnimNotifyState_TimedNiagaraEffect_Repr* pThis=&this)
        {
            return new UAnimNotifyState_TimedNiagaraEffect(factory.CreateUObject((nint)pThis));
        }
    }
}
