/*
 * Wraps a native animation instance that carries foot-placement settings. Scalar properties copy
 * values into and out of native memory, while vector properties hand out raw pointers into it.
 * UpdateLocomotionTick calls the native function of that name through ProcessEvent. All offsets
 * come from a static, name-keyed table built by the first instance created with genOffsets true.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UIKAnimInstanceBase : UAnimInstance, ITypeRepr<UIKAnimInstanceBase_Repr> {
    /// <summary>
    /// Stays null until a constructor runs with genOffsets true; every property looks up its own
    /// name here, and a missing name throws.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UIKAnimInstanceBase(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }

    public unsafe UIKAnimInstanceBase_Repr* Repr => (UIKAnimInstanceBase_Repr*)((IPtr)Inner).Ptr;

    #region Fields
    /// <summary>
    /// Reads and writes the float in place at the looked-up offset; nothing is cached on the
    /// managed side.
    /// </summary>
    public unsafe float MoveSpeed {
        get {
            return *(float*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(MoveSpeed)));
        }
        set {
            *(float*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(MoveSpeed))) = value;
        }
    }

    public unsafe bool bUsingFootIK {
        get {
            // Any nonzero byte reads as true, so a stored byte of 2 still gives true; the setter
            // writes a single bool byte.
            return *(byte*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(bUsingFootIK))) != 0;
        }
        set {
            *(bool*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(bUsingFootIK))) = value;
        }
    }

    public unsafe bool bEnableFootIK {
        get {
            return *(byte*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(bEnableFootIK))) != 0;
        }
        set {
            *(bool*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(bEnableFootIK))) = value;
        }
    }

    /// <summary>
    /// Returns a pointer into the native object, not a copy. Writing through it changes the object
    /// directly, and the pointer is valid only while that object lives.
    /// </summary>
    public unsafe FVector* LeftFootOffset => (FVector*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(LeftFootOffset)));

    public unsafe FVector* RightFootOffset => (FVector*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(RightFootOffset)));

    public unsafe float RotationOffsetInterpSpeed {
        get {
            return *(float*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(RotationOffsetInterpSpeed)));
        }
        set {
            *(float*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(RotationOffsetInterpSpeed))) = value;
        }
    }

    public unsafe float ZOffsetInterpSpeed {
        get {
            return *(float*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(ZOffsetInterpSpeed)));
        }
        set {
            *(float*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(ZOffsetInterpSpeed))) = value;
        }
    }

    public unsafe float PelvisOffset {
        get {
            return *(float*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(PelvisOffset)));
        }
        set {
            *(float*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(PelvisOffset))) = value;
        }
    }

    /// <summary>
    /// Like the foot offsets, these limits are raw pointers into native memory, so reads and writes
    /// through them act on the live object.
    /// </summary>
    public unsafe FVector* MinLimitStanding => (FVector*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(MinLimitStanding)));

    public unsafe FVector* MaxLimitStanding => (FVector*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(MaxLimitStanding)));

    /// <summary>
    /// The whole FName struct is copied in each direction.
    /// </summary>
    public unsafe FName LeftFootIKSocketName {
        get {
            return *(FName*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(LeftFootIKSocketName)));
        }
        set {
            *(FName*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(LeftFootIKSocketName))) = value;
        }
    }

    public unsafe FName RightFootIKSocketName {
        get {
            return *(FName*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(RightFootIKSocketName)));
        }
        set {
            *(FName*)(((IPtr)Inner).Ptr + this.GetFieldOffset(nameof(RightFootIKSocketName))) = value;
        }
    }
    #endregion

    #region Functions
    /// <summary>
    /// Packs DeltaSeconds as the single float parameter and calls the native function by name.
    /// </summary>
    public unsafe void UpdateLocomotionTick(float DeltaSeconds) {
        var __Function_Inner = Inner;
        const string __Function_InternedName = "UpdateLocomotionTick";
        IFunctionParam __Function_RetValue;
        int __params_size = 1;
        List<IFunctionParam> __Function_params = new(__params_size);
        CollectionsMarshal.SetCount(__Function_params, __params_size);
        var __Function_params_span = CollectionsMarshal.AsSpan(__Function_params);
        int __params_index = 0;
        // The FloatParam points at the local DeltaSeconds, so it must not outlive this call.
        __Function_params_span[__params_index] = new FloatParam(new(&DeltaSeconds));
        __Function_Inner.ProcessEvent(__Function_InternedName, __Function_params, out __Function_RetValue);
    }
    #endregion
}
