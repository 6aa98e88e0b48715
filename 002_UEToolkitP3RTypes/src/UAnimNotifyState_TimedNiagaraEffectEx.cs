/*
 * Wraps a native timed animation-notify-state object that places a Niagara effect. It exposes a
 * system reference, one socket name, location and rotation offsets, seven flag bytes and a pointer
 * to an FX system component. Pointer, name and vector properties look up their offsets by name in
 * a static table built once by CreateFieldOffsets, and the flags use fixed byte offsets.
 * UAnimNotifyState_TimedNiagaraEffectEx_Repr gives the matching 0x68-byte layout, and its
 * ToManaged maps a struct address back to the wrapper.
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
namespace UE.Toolkit.P3RTypes;

public unsafe class UAnimNotifyState_TimedNiagaraEffectEx : UAnimNotifyState, ITypeRepr<UAnimNotifyState_TimedNiagaraEffectEx_Repr>
{
    /// <summary>
    /// All instances share this static table. If the first instance is built with genOffsets false,
    /// the table stays null and lookups by name throw until a later instance fills it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UAnimNotifyState_TimedNiagaraEffectEx(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// A name missing from the table throws KeyNotFoundException, so every property name passed
    /// here must match a table key exactly.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UAnimNotifyState_TimedNiagaraEffectEx_Repr* Repr => (UAnimNotifyState_TimedNiagaraEffectEx_Repr*)Inner.Ptr;
    public UNiagaraSystem Template
    {
        get
        {
            // Reads the stored pointer. Zero gives null, and any other value gets a fresh
            // UNiagaraSystem wrapper from the factory of Inner.
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("Template")) == nint.Zero)
                return null;
            return new UNiagaraSystem(this.Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + GetFieldOffset("Template")))));
        }
        set { *(nint*)(this.Inner.Ptr + GetFieldOffset("Template")) = value != null ? value.Inner.Ptr : nint.Zero; }
    }
    public FName SocketName 
    { 
        get => (*(FName*)(this.Inner.Ptr + GetFieldOffset("SocketName"))); 
        set => *(FName*)(this.Inner.Ptr + GetFieldOffset("SocketName")) = value; 
    }
    /// <summary>
    /// This is a live pointer into the native object, so edits through it apply in place. The
    /// rotation offset below works the same way.
    /// </summary>
    public FVector* LocationOffset 
    { 
        get => (FVector*)(this.Inner.Ptr + GetFieldOffset("LocationOffset")); 
    }
    public FRotator* RotationOffset 
    { 
        get => (FRotator*)(this.Inner.Ptr + GetFieldOffset("RotationOffset")); 
    }
    public bool bAbsoluteLocation 
    { 
        // 88 to 94 are 0x58 to 0x5E, the seven flag bytes in the Repr struct, in the same order as
        // these properties. A nonzero byte reads as true.
        get => ((*(byte*)(this.Inner.Ptr + 88))) != 0; 
        set => (*(bool*)(this.Inner.Ptr + 88)) = value; 
    }
    public bool bAbsoluteRotation 
    { 
        get => ((*(byte*)(this.Inner.Ptr + 89))) != 0; 
        set => (*(bool*)(this.Inner.Ptr + 89)) = value; 
    }
    public bool bAbsoluteScale 
    { 
        get => ((*(byte*)(this.Inner.Ptr + 90))) != 0; 
        set => (*(bool*)(this.Inner.Ptr + 90)) = value; 
    }
    public bool bUseOffsetRootLocation 
    { 
        get => ((*(byte*)(this.Inner.Ptr + 91))) != 0; 
        set => (*(bool*)(this.Inner.Ptr + 91)) = value; 
    }
    public bool bUseOffsetRootRotation 
    { 
        get => ((*(byte*)(this.Inner.Ptr + 92))) != 0; 
        set => (*(bool*)(this.Inner.Ptr + 92)) = value; 
    }
    public bool bUseOffsetRootScale 
    { 
        get => ((*(byte*)(this.Inner.Ptr + 93))) != 0; 
        set => (*(bool*)(this.Inner.Ptr + 93)) = value; 
    }
    public bool bDestroyAtEnd 
    { 
        get => ((*(byte*)(this.Inner.Ptr + 94))) != 0; 
        set => (*(bool*)(this.Inner.Ptr + 94)) = value; 
    }
    public UFXSystemComponent Component
    {
        get
        {
            // Uses the same null mapping as Template: a zero pointer returns null, and assigning
            // null stores zero.
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("Component")) == nint.Zero)
                return null;
            return new UFXSystemComponent(this.Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + GetFieldOffset("Component")))));
        }
        set { *(nint*)(this.Inner.Ptr + GetFieldOffset("Component")) = value != null ? value.Inner.Ptr : nint.Zero; }
    }
}
[StructLayout(LayoutKind.Explicit, Size = 0x68, Pack = 0x8)]
public unsafe partial struct UAnimNotifyState_TimedNiagaraEffectEx_Repr
{
    [FieldOffset(0x0000)] public UAnimNotifyState_Repr Super;
    [FieldOffset(0x0030)] public UNiagaraSystem_Repr* Template;
    [FieldOffset(0x0038)] public FName SocketName;
    [FieldOffset(0x0040)] public FVector LocationOffset;
    [FieldOffset(0x004c)] public FRotator RotationOffset;
    [FieldOffset(0x0058)] public bool bAbsoluteLocation;
    [FieldOffset(0x0059)] public bool bAbsoluteRotation;
    [FieldOffset(0x005A)] public bool bAbsoluteScale;
    [FieldOffset(0x005B)] public bool bUseOffsetRootLocation;
    [FieldOffset(0x005C)] public bool bUseOffsetRootRotation;
    [FieldOffset(0x005D)] public bool bUseOffsetRootScale;
    [FieldOffset(0x005E)] public bool bDestroyAtEnd;
    /// <summary>
    /// Byte 0x5F is left unused so this 8-byte pointer starts on an 8-byte boundary. It ends at
    /// 0x68, the size of the struct.
    /// </summary>
    [FieldOffset(0x0060)] public UFXSystemComponent_Repr* Component;

    public UAnimNotifyState_TimedNiagaraEffectEx ToManaged(IUnrealFactory factory)
    {
        // The wrapper holds this address, so the call is meaningful only on a struct that lives in
        // native memory and is reached through a pointer such as Repr.
        fixed(void* thisPtr = &this) 
            return new UAnimNotifyState_TimedNiagaraEffectEx(factory.CreateUObject((nint)thisPtr));
    }
}
