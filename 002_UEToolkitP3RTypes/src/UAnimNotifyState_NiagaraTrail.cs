/*
 * Gives typed access to a native animation-notify-state object that holds a Niagara system
 * reference, two socket names, location and rotation offsets and four flag bytes. Every read and
 * write goes straight through Inner.Ptr. Most properties look up their byte offset by name in a
 * static table built once by CreateFieldOffsets, while the flags use fixed offsets.
 * UAnimNotifyState_NiagaraTrail_Repr lays out the same memory as an explicit struct, and its
 * ToManaged turns a struct address back into the wrapper.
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

public unsafe class UAnimNotifyState_NiagaraTrail : UAnimNotifyState, ITypeRepr<UAnimNotifyState_NiagaraTrail_Repr>
{
    /// <summary>
    /// All instances share this table and it is filled only once. It stays null until some instance
    /// is built with genOffsets true, and until then any lookup by name throws.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UAnimNotifyState_NiagaraTrail(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base constructor is given false, and this class builds the table itself only while
        // it is still null, so later instances reuse it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UAnimNotifyState_NiagaraTrail_Repr* Repr => (UAnimNotifyState_NiagaraTrail_Repr*)Inner.Ptr;
    public UNiagaraSystem Template
    {
        get
        {
            // A zero pointer maps to null. Any other value is wrapped through the factory from
            // Inner, so each get returns a new wrapper. Assigning null stores zero.
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("Template")) == nint.Zero)
                return null;
            return new UNiagaraSystem(this.Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + GetFieldOffset("Template")))));
        }
        set { *(nint*)(this.Inner.Ptr + GetFieldOffset("Template")) = value != null ? value.Inner.Ptr : nint.Zero; }
    }
    public FName FirstSocketName 
    { 
        get => (*(FName*)(this.Inner.Ptr + GetFieldOffset("FirstSocketName"))); 
        set => *(FName*)(this.Inner.Ptr + GetFieldOffset("FirstSocketName")) = value; 
    }
    public FName SecondSocketName 
    { 
        get => (*(FName*)(this.Inner.Ptr + GetFieldOffset("SecondSocketName"))); 
        set => *(FName*)(this.Inner.Ptr + GetFieldOffset("SecondSocketName")) = value; 
    }
    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writes through it change the
    /// object in place. There is no setter.
    /// </summary>
    public FVector* LocationOffset 
    { 
        get => (FVector*)(this.Inner.Ptr + GetFieldOffset("LocationOffset")); 
    }
    public FRotator* RotationOffset 
    { 
        get => (FRotator*)(this.Inner.Ptr + GetFieldOffset("RotationOffset")); 
    }
    public bool bDestroyAtEnd 
    { 
        // 96 is 0x60, the bDestroyAtEnd offset in the Repr struct, and 97 to 99 follow one byte
        // each. Any nonzero byte reads as true.
        get => ((*(byte*)(this.Inner.Ptr + 96))) != 0; 
        set => (*(bool*)(this.Inner.Ptr + 96)) = value; 
    }
    public bool bAbsoluteLocation 
    { 
        get => ((*(byte*)(this.Inner.Ptr + 97))) != 0; 
        set => (*(bool*)(this.Inner.Ptr + 97)) = value; 
    }
    public bool bAbsoluteRotation 
    { 
        get => ((*(byte*)(this.Inner.Ptr + 98))) != 0; 
        set => (*(bool*)(this.Inner.Ptr + 98)) = value; 
    }
    public bool bAbsoluteScale 
    { 
        get => ((*(byte*)(this.Inner.Ptr + 99))) != 0; 
        set => (*(bool*)(this.Inner.Ptr + 99)) = value; 
    }
}
[StructLayout(LayoutKind.Explicit, Size = 0x70, Pack = 0x8)]
public unsafe partial struct UAnimNotifyState_NiagaraTrail_Repr
{
    [FieldOffset(0x0000)] public UAnimNotifyState_Repr Super;
    [FieldOffset(0x0030)] public UNiagaraSystem_Repr* Template;
    [FieldOffset(0x0038)] public FName FirstSocketName;
    [FieldOffset(0x0040)] public FName SecondSocketName;
    /// <summary>
    /// FVector and FRotator each take 12 bytes here: 0x48 + 0xC = 0x54 and 0x54 + 0xC = 0x60.
    /// </summary>
    [FieldOffset(0x0048)] public FVector LocationOffset;
    [FieldOffset(0x0054)] public FRotator RotationOffset;
    [FieldOffset(0x0060)] public bool bDestroyAtEnd;
    [FieldOffset(0x0061)] public bool bAbsoluteLocation;
    [FieldOffset(0x0062)] public bool bAbsoluteRotation;
    [FieldOffset(0x0063)] public bool bAbsoluteScale;

    public UAnimNotifyState_NiagaraTrail ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps the address taken here after the pin ends. It therefore refers to the
        // native object only when called on a struct reached through a pointer into that object,
        // such as Repr.
        fixed(void* thisPtr = &this) 
            return new UAnimNotifyState_NiagaraTrail(factory.CreateUObject((nint)thisPtr));
    }
}
