/*
 * Has the same two fields and the same accessor pattern as UNiagaraDataInterfaceBillboardEffect,
 * but as a separate class with its own static offset map. Its Repr struct is declared at 72 bytes
 * rather than 96, still with PlayerControllerIndex at 56 and LockAxis at 60.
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

public partial class UNiagaraDataInterfaceBillboardEffect2 : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceBillboardEffect2_Repr> {
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The map is built only by the first instance created with genOffsets true; the base
    /// constructor receives false.
    /// </summary>
    public UNiagaraDataInterfaceBillboardEffect2(IUObject inner, bool genOffsets = true)
        : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Lookups for both properties go through this class's map, never through the other billboard
    /// class's map.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }
    public unsafe UNiagaraDataInterfaceBillboardEffect2_Repr* Repr {
        get => (UNiagaraDataInterfaceBillboardEffect2_Repr*)Inner.Ptr;
    }
    public unsafe int PlayerControllerIndex {
        get => *(int*)(Inner.Ptr + GetFieldOffset("PlayerControllerIndex"));

        set => *(int*)(Inner.Ptr + GetFieldOffset("PlayerControllerIndex")) = value;
    }
    /// <summary>
    /// Returns a pointer into the native object, so edits made through it change the object
    /// directly.
    /// </summary>
    public unsafe FVector* LockAxis {
        get => (FVector*)(Inner.Ptr + GetFieldOffset("LockAxis"));

    }
}

[StructLayout(LayoutKind.Explicit, Size=72, Pack=8)]
public partial struct UNiagaraDataInterfaceBillboardEffect2_Repr {
    [FieldOffset(0)] public UNiagaraDataInterface_Repr Super;
    [FieldOffset(56)] public int PlayerControllerIndex;
    [FieldOffset(60)] public FVector LockAxis;

    /// <summary>
    /// Wraps this struct's own address, so the result describes whatever memory the struct
    /// occupies.
    /// </summary>
    public unsafe UNiagaraDataInterfaceBillboardEffect2 ToManaged(IUnrealFactory factory) {
        fixed (UNiagaraDataInterfaceBillboardEffect2_Repr* ptr = &this) {
            return new UNiagaraDataInterfaceBillboardEffect2(factory.CreateUObject((nint)ptr));
        }
    }
}
