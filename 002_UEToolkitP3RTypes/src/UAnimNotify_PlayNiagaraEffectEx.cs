/*
 * Wraps a native one-shot animation-notify object that plays a Niagara effect. It exposes the
 * system reference, location, rotation and scale vectors, four flag bytes, an attached bit and a
 * socket name, and it calls the native GetSpawnedEffect function by name. Field access goes
 * through Inner.Ptr, either at offsets from a static name table built once or at fixed offsets for
 * the flags. UAnimNotify_PlayNiagaraEffectEx_Repr gives the 0x90-byte layout, and its ToManaged
 * wraps a struct address.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Numerics;
using System;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;

public unsafe class UAnimNotify_PlayNiagaraEffectEx : UAnimNotify, ITypeRepr<UAnimNotify_PlayNiagaraEffectEx_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UAnimNotify_PlayNiagaraEffectEx(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is static and built only once, by the first instance constructed with
        // genOffsets true.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UAnimNotify_PlayNiagaraEffectEx_Repr* Repr => (UAnimNotify_PlayNiagaraEffectEx_Repr*)Inner.Ptr;
    public UNiagaraSystem Template
    {
        get
        {
            // A zero pointer gives null. Otherwise the address is wrapped through the factory, and
            // assigning null writes zero.
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("Template")) == nint.Zero)
                return null;
            return new UNiagaraSystem(this.Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + GetFieldOffset("Template")))));
        }
        set { *(nint*)(this.Inner.Ptr + GetFieldOffset("Template")) = value != null ? value.Inner.Ptr : nint.Zero; }
    }
    public FVector* LocationOffset 
    { 
        get => (FVector*)(this.Inner.Ptr + GetFieldOffset("LocationOffset")); 
    }
    public FRotator* RotationOffset 
    { 
        get => (FRotator*)(this.Inner.Ptr + GetFieldOffset("RotationOffset")); 
    }
    /// <summary>
    /// Like the offsets, Scale is a live pointer into the object, so edits apply in place.
    /// </summary>
    public FVector* Scale 
    { 
        get => (FVector*)(this.Inner.Ptr + GetFieldOffset("Scale")); 
    }
    public bool bAbsoluteLocation 
    { 
        // 100 to 103 are 0x64 to 0x67 in the Repr struct. A nonzero byte reads as true.
        get => ((*(byte*)(this.Inner.Ptr + 100))) != 0; 
        set => (*(bool*)(this.Inner.Ptr + 100)) = value; 
    }
    public bool bAbsoluteRotation 
    { 
        get => ((*(byte*)(this.Inner.Ptr + 101))) != 0; 
        set => (*(bool*)(this.Inner.Ptr + 101)) = value; 
    }
    public bool bAbsoluteScale 
    { 
        get => ((*(byte*)(this.Inner.Ptr + 102))) != 0; 
        set => (*(bool*)(this.Inner.Ptr + 102)) = value; 
    }
    public bool bIsLoopEffect 
    { 
        get => ((*(byte*)(this.Inner.Ptr + 103))) != 0; 
        set => (*(bool*)(this.Inner.Ptr + 103)) = value; 
    }
    public bool Attached 
    { 
        // Only bit 0 of the byte holds the flag, and the other bits are ignored.
        get => (((*(byte*)(this.Inner.Ptr + GetFieldOffset("Attached")))&1)!=0); 
        // The XOR mask is 1 only when the stored bit differs from value, so only bit 0 can change.
        // For example, byte 0b110 with value true becomes 0b111, and with value false it stays
        // 0b110.
        set => (*(byte*)(this.Inner.Ptr + GetFieldOffset("Attached"))) ^= Convert.ToByte(!(Attached == value));
    }
    public FName SocketName 
    { 
        get => (*(FName*)(this.Inner.Ptr + GetFieldOffset("SocketName"))); 
        set => *(FName*)(this.Inner.Ptr + GetFieldOffset("SocketName")) = value; 
    }

    /// <summary>
    /// Calls the native function by name with an empty parameter list and reads the object pointer
    /// from the returned ObjectParam. Zero gives null; any other pointer is wrapped as a
    /// UNiagaraComponent.
    /// </summary>
    public UNiagaraComponent GetSpawnedEffect()
    {
        List<IFunctionParam> funcPs = [];
        Inner.ProcessEvent("GetSpawnedEffect", funcPs, out var returnVal);
        if (((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)returnVal).Value == IntPtr.Zero)
            return null;
        return new UNiagaraComponent(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)returnVal).Value));
    }
}
[StructLayout(LayoutKind.Explicit, Size = 0x90, Pack = 0x10)]
public unsafe partial struct UAnimNotify_PlayNiagaraEffectEx_Repr
{
    [FieldOffset(0x0000)] public UAnimNotify_Repr Super;
    /// <summary>
    /// Super covers 0x00 to 0x38 here, so Template sits 8 bytes later than in the notify-state
    /// layouts.
    /// </summary>
    [FieldOffset(0x0038)] public UNiagaraSystem_Repr* Template;
    [FieldOffset(0x0040)] public FVector LocationOffset;
    [FieldOffset(0x004c)] public FRotator RotationOffset;
    [FieldOffset(0x0058)] public FVector Scale;
    [FieldOffset(0x0064)] public bool bAbsoluteLocation;
    [FieldOffset(0x0065)] public bool bAbsoluteRotation;
    [FieldOffset(0x0066)] public bool bAbsoluteScale;
    [FieldOffset(0x0067)] public bool bIsLoopEffect;
    /// <summary>
    /// Nothing is declared between 0x68 and 0x80. This field views the whole byte whose bit 0 the
    /// managed Attached property reads.
    /// </summary>
    [FieldOffset(0x0080)] public bool Attached;
    [FieldOffset(0x0084)] public FName SocketName;

    public UAnimNotify_PlayNiagaraEffectEx ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this address after the pin ends, so call this on a struct reached
        // through a pointer into native memory, such as Repr.
        fixed(void* thisPtr = &this) 
            return new UAnimNotify_PlayNiagaraEffectEx(factory.CreateUObject((nint)thisPtr));
    }
}
