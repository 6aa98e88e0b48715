/*
 * Adds a frame-rate field on top of the genlocked time step. The class hands out a pointer to that
 * field inside the native object, found by a name lookup. The struct places the same field right
 * after the inherited 0x28 bytes and grows to 0x48.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UGenlockedFixedRateCustomTimeStep : UGenlockedCustomTimeStep, ITypeRepr<UGenlockedFixedRateCustomTimeStep_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    public UGenlockedFixedRateCustomTimeStep(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UGenlockedFixedRateCustomTimeStep_Repr* Repr {
        get {
            return (UGenlockedFixedRateCustomTimeStep_Repr*) ((IPtr)Inner).Ptr;
        }
    }

    public unsafe FFrameRate* FrameRate { 
            // Returns a pointer rather than a value, so the frame rate is edited in place and no
            // setter is needed. The offset comes from the name table on each call, not from the
            // struct's FieldOffset.
            get { return ((FFrameRate*)(IntPtr)(((IPtr)Inner).Ptr + GetFieldOffset("FrameRate"))); }
        }
    
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public unsafe struct UGenlockedFixedRateCustomTimeStep_Repr {
    [FieldOffset(0x0)] public UGenlockedCustomTimeStep_Repr Super;
	[FieldOffset(0x28)] public FFrameRate FrameRate;

    public UGenlockedFixedRateCustomTimeStep ToManaged(IUnrealFactory factory) {
        UGenlockedFixedRateCustomTimeStep_Repr* ptr = (UGenlockedFixedRateCustomTimeStep_Repr*) Unsafe.AsPointer(ref this); 
        return new UGenlockedFixedRateCustomTimeStep(factory.CreateUObject((nint) ptr));
    }
}
