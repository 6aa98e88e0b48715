/*
 * Wraps the fixed-frame-rate time-step subclass, which adds no fields of its own, so its struct
 * keeps the parent's 0x28 size and only nests the parent layout as Super. It keeps a separate
 * static offset table. Because GetFieldOffset is overridden, accessors inherited from parent
 * classes also resolve through this table on an instance of this class.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UFixedFrameRateCustomTimeStep : UEngineCustomTimeStep, ITypeRepr<UFixedFrameRateCustomTimeStep_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    public UFixedFrameRateCustomTimeStep(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        // Needs the table to be built already; a name missing from it throws KeyNotFoundException.
        return FieldOffsets[Name];
    }

    public unsafe UFixedFrameRateCustomTimeStep_Repr* Repr {
        get {
            return (UFixedFrameRateCustomTimeStep_Repr*) ((IPtr)Inner).Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UFixedFrameRateCustomTimeStep_Repr {
    [FieldOffset(0x0)] public UEngineCustomTimeStep_Repr Super;

    public UFixedFrameRateCustomTimeStep ToManaged(IUnrealFactory factory) {
        UFixedFrameRateCustomTimeStep_Repr* ptr = (UFixedFrameRateCustomTimeStep_Repr*) Unsafe.AsPointer(ref this); 
        return new UFixedFrameRateCustomTimeStep(factory.CreateUObject((nint) ptr));
    }
}
