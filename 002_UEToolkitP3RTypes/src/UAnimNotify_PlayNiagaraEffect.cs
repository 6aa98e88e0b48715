/*
 * Exposes the Niagara-effect anim notify's fields as properties that read and write native memory
 * at Inner.Ptr plus an offset looked up by name, with an offset table separate from UAnimNotify's.
 * Object references are wrapped on read and stored as raw pointers on write, and struct fields
 * come back as pointers for in-place edits. GetSpawnedEffect calls into the engine through
 * ProcessEvent. The Repr struct gives the same layout with fixed offsets, with the first own field
 * at 56, right after the parent's 56 bytes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UAnimNotify_PlayNiagaraEffect : UAnimNotify, ITypeRepr<UAnimNotify_PlayNiagaraEffect_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;
    public UAnimNotify_PlayNiagaraEffect(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UAnimNotify_PlayNiagaraEffect_Repr* Repr => (UAnimNotify_PlayNiagaraEffect_Repr*)Inner.Ptr; // this inherits from: UAnimNotify

    public unsafe UNiagaraSystem Template
    {
        // Reads the stored pointer. Zero gives null; any other value builds a new UNiagaraSystem
        // wrapper through the factory, so each get returns a distinct wrapper object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Template))) == nint.Zero ? null : new UNiagaraSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Template)))));
        // Stores the wrapped object's native pointer, or zero when the value is null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Template))) = value == null ? 0 : value.Inner.Ptr;
    }

    /// <summary>
    /// Returns a pointer into the native object, not a copy, so writes through it change the object
    /// directly and it is valid only while that object exists.
    /// </summary>
    public unsafe FVector* LocationOffset => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(LocationOffset)));

    public unsafe FRotator* RotationOffset => (FRotator*)(Inner.Ptr + GetFieldOffset(nameof(RotationOffset)));

    public unsafe FVector* Scale => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(Scale)));

    public unsafe bool bAbsoluteScale
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bAbsoluteScale)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bAbsoluteScale))) = value;
    }

    public unsafe bool Attached
    {
        // The value is bit 0 of its byte; the other bits of that byte do not affect the result.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(Attached))) & (1 << 0)) != 0;
        set {
            // The setter flips bit 0 only when the value changes. For example, with byte 0b0110
            // and Attached false, setting true XORs 1 and gives 0b0111, while setting true again
            // XORs 0 and leaves it unchanged; the other seven bits are never altered.
            var p = Inner.Ptr + GetFieldOffset(nameof(Attached));
            *(byte*)p ^= Convert.ToByte(Attached != value);
        }
    }

    public unsafe FName SocketName
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(SocketName)));
        set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(SocketName))) = value;
    }

    /// <summary>
    /// ## Function: /Script/EngineAnimNotify_PlayNiagaraEffect:GetSpawnedEffect
    /// ## Flags: [Final][Native][Private][BlueprintCallable][Const][Native]
    /// declared in /Script/EngineAnimNotify_PlayNiagaraEffect}
    /// ![](https://img.shields.io/badge/Final-153448) 
    /// ![](https://img.shields.io/badge/Native-9cf) 
    /// ![](https://img.shields.io/badge/Private-2d4172) 
    /// ![](https://img.shields.io/badge/BlueprintCallable-cc6600) 
    /// ![](https://img.shields.io/badge/Const-green) 
    /// ![](https://img.shields.io/badge/Native-9cf)
    /// </summary>
    public UFXSystemComponent GetSpawnedEffect()
    {
        Inner.ProcessEvent("GetSpawnedEffect", new List<IFunctionParam>{}, out var _GetSpawnedEffect_Return);
        // The return is read as a raw pointer; zero means there is no spawned component and yields
        // null instead of a wrapper.
        if (((FunctionParamCopyable<nint>)_GetSpawnedEffect_Return).Value == nint.Zero) return null;
        return new UFXSystemComponent(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)_GetSpawnedEffect_Return).Value));
    }

}

[StructLayout(LayoutKind.Explicit, Pack=16, Size=144)]
public struct UAnimNotify_PlayNiagaraEffect_Repr
{
    [FieldOffset(0)]
    public UAnimNotify_Repr Super; // this inherits from: UAnimNotify
            
    [FieldOffset(56)]
    public unsafe UNiagaraSystem_Repr* Template;
            
    [FieldOffset(64)]
    public FVector LocationOffset;
            
    [FieldOffset(76)]
    public FRotator RotationOffset;
            
    [FieldOffset(88)]
    public FVector Scale;
            
    [FieldOffset(100)]
    public bool bAbsoluteScale;
            
    /// <summary>
    /// Declared as a whole bool, but the Attached property reads and flips only bit 0 of this byte.
    /// </summary>
    [FieldOffset(128)]
    public bool Attached;
            
    [FieldOffset(132)]
    public FName SocketName;

    public unsafe UAnimNotify_PlayNiagaraEffect ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimNotify_PlayNiagaraEffect_Repr* _ptr = &this)
            return new UAnimNotify_PlayNiagaraEffect(factory.CreateUObject((nint)_ptr), genOffsets: true);
    }
};
