/*
 * Wraps an object whose layout is the UMatineeCameraShake layout with nothing added, so it
 * inherits every accessor and method. It keeps its own static offset map, and GetFieldOffset uses
 * that map for every lookup on this instance, inherited properties included.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

public partial class UNiagaraCameraShake : UMatineeCameraShake, ITypeRepr<UNiagaraCameraShake_Repr> {
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing false down means UMatineeCameraShake's map is not built here; only this class's map
    /// is filled.
    /// </summary>
    public UNiagaraCameraShake(IUObject inner, bool genOffsets = true)
        : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }
    public unsafe UNiagaraCameraShake_Repr* Repr {
        get => (UNiagaraCameraShake_Repr*)Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Size=432, Pack=16)]
public partial struct UNiagaraCameraShake_Repr {
    /// <summary>
    /// Adds nothing beyond the embedded base, and its declared Size of 432 matches the base
    /// struct's.
    /// </summary>
    [FieldOffset(0)] public UMatineeCameraShake_Repr Super;

    public unsafe UNiagaraCameraShake ToManaged(IUnrealFactory factory) {
        fixed (UNiagaraCameraShake_Repr* ptr = &this) {
            return new UNiagaraCameraShake(factory.CreateUObject((nint)ptr));
        }
    }
}
