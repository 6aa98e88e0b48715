/*
 * Wraps a native Niagara data interface object that carries an int and a vector after its base
 * fields. The named properties resolve offsets through a static map, which the first constructor
 * call with genOffsets true builds. They read and write the int in place and expose the vector as
 * a pointer into the object. The Repr struct maps the same two fields at fixed offsets 56 and 60
 * within a 96-byte layout.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UNiagaraDataInterfaceBillboardEffect : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceBillboardEffect_Repr> {
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Asks the base constructor not to generate offsets, then builds this class's map once if
    /// requested.
    /// </summary>
    public UNiagaraDataInterfaceBillboardEffect(IUObject inner, bool genOffsets = true)
        : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }
    public unsafe UNiagaraDataInterfaceBillboardEffect_Repr* Repr {
        get => (UNiagaraDataInterfaceBillboardEffect_Repr*)Inner.Ptr;
    }
    public unsafe int PlayerControllerIndex {
        get => *(int*)(Inner.Ptr + GetFieldOffset("PlayerControllerIndex"));

        set => *(int*)(Inner.Ptr + GetFieldOffset("PlayerControllerIndex")) = value;
    }
    /// <summary>
    /// There is no setter: callers change the axis by writing through the returned pointer, which
    /// addresses the live object.
    /// </summary>
    public unsafe FVector* LockAxis {
        get => (FVector*)(Inner.Ptr + GetFieldOffset("LockAxis"));

    }
}

[StructLayout(LayoutKind.Explicit, Size=96, Pack=8)]
public partial struct UNiagaraDataInterfaceBillboardEffect_Repr {
    [FieldOffset(0)] public UNiagaraDataInterface_Repr Super;
    [FieldOffset(56)] public int PlayerControllerIndex;
    [FieldOffset(60)] public FVector LockAxis;

    public unsafe UNiagaraDataInterfaceBillboardEffect ToManaged(IUnrealFactory factory) {
        fixed (UNiagaraDataInterfaceBillboardEffect_Repr* ptr = &this) {
            return new UNiagaraDataInterfaceBillboardEffect(factory.CreateUObject((nint)ptr));
        }
    }
}
