/*
 * Wraps a crowd NPC actor on top of AAppActor: a capsule component pointer, an int display value,
 * a flag name and an array of child parameters. Scalar and object properties use the name-keyed
 * offset table, built once per type by the first constructor call with genOffsets set. The array
 * is exposed as a pointer into live memory. UpdateOpacityByPlayerActor calls a native function by
 * name through ProcessEvent and returns its float result.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe class AFldCrowdNpcBase : AAppActor, ITypeRepr<AFldCrowdNpcBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public AFldCrowdNpcBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public AFldCrowdNpcBase_Repr* Repr => (AFldCrowdNpcBase_Repr*)Inner.Ptr;

    /// <summary>
    /// Both arguments are passed as pointers to locals on this stack frame, so they are only valid
    /// during the call. A null TargetActor is sent as a zero pointer. The returned value is cast to
    /// FloatParam; any other parameter type throws InvalidCastException.
    /// </summary>
    public float UpdateOpacityByPlayerActor(float Opacity, AActor TargetActor)
    {
        nint targetActorNative = TargetActor != null ? TargetActor.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("UpdateOpacityByPlayerActor", [new FloatParam(new Ptr<float>(&Opacity)), new ObjectParam(new Ptr<nint>(&targetActorNative))], out var returnValue);
        return ((FloatParam)returnValue).Value;
    }

    public UCapsuleComponent? CapsuleComp_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CapsuleComp_))) == IntPtr.Zero
            ? null
            : new UCapsuleComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(CapsuleComp_)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CapsuleComp_))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public int mDispValue_
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(mDispValue_)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(mDispValue_))) = value;
    }
    public FName mOffFlagName_
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(mOffFlagName_)));
        set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(mOffFlagName_))) = value;
    }
    /// <summary>
    /// Returns the address of the array inside the native object rather than a copy, so changes
    /// through it act on the live array.
    /// </summary>
    public TArray<FFldCrowdNpcChildParam>* mChildParam_ => (TArray<FFldCrowdNpcChildParam>*)(Inner.Ptr + GetFieldOffset(nameof(mChildParam_)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2A0)]
public unsafe struct AFldCrowdNpcBase_Repr
{
    [FieldOffset(0x0000)] public AAppActor_Repr Super;
    [FieldOffset(0x278)] public UCapsuleComponent_Repr* CapsuleComp_;
    [FieldOffset(0x280)] public int mDispValue_;
    /// <summary>
    /// The 8-byte name ends at 0x28C, so the array starts four bytes later at 0x290, and its 16
    /// bytes end at the 0x2A0 struct size.
    /// </summary>
    [FieldOffset(0x284)] public FName mOffFlagName_;
    [FieldOffset(0x290)] public TArray<FFldCrowdNpcChildParam> mChildParam_;

    public AFldCrowdNpcBase ToManaged(IUnrealFactory factory) =>
        new AFldCrowdNpcBase(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
