/*
 * Wraps the genlocked time-step subclass, which again adds no fields, so its struct stays at 0x28
 * bytes with the parent layout nested at offset 0.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UGenlockedCustomTimeStep : UFixedFrameRateCustomTimeStep, ITypeRepr<UGenlockedCustomTimeStep_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    public UGenlockedCustomTimeStep(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UGenlockedCustomTimeStep_Repr* Repr {
        get {
            // Reinterprets the wrapped pointer without copying, so writes through the result
            // change the live object. Inner must implement IPtr or the cast throws.
            return (UGenlockedCustomTimeStep_Repr*) ((IPtr)Inner).Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UGenlockedCustomTimeStep_Repr {
    [FieldOffset(0x0)] public UFixedFrameRateCustomTimeStep_Repr Super;

    public UGenlockedCustomTimeStep ToManaged(IUnrealFactory factory) {
        // Unsafe.AsPointer takes the address of this, so the result is only meaningful when the
        // struct sits at a fixed address, such as native memory reached through a Repr pointer.
        UGenlockedCustomTimeStep_Repr* ptr = (UGenlockedCustomTimeStep_Repr*) Unsafe.AsPointer(ref this); 
        return new UGenlockedCustomTimeStep(factory.CreateUObject((nint) ptr));
    }
}
