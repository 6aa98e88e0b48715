using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The bool at 0x18 is padded to 0x1c, where Name starts, and the pointer at 0x28 needs eight-byte
/// alignment, which gives 0x30 bytes in all. A null Instance is possible and must be checked before
/// use.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x30)]
// FPropertyOwnerInfo [File: FNiagaraEmitterHandle.h] [Line: 360]
public unsafe struct FNiagaraEmitterHandle
{
    /// <summary>
    /// The unique ID of this emitter handle. Allows for tracking emitters that are renamed.
    /// </summary>
    [FieldOffset(0x00)]
    public FGuid ID;

    /// <summary>
    /// A potentially dynamic name override to be used just for this emitter instance.
    /// </summary>
    [FieldOffset(0x10)]
    public FName IdName;

    /// <summary>
    /// If set, the emitter will be evaluated on the corresponding particle system instances.
    /// </summary>
    [FieldOffset(0x18)]
    public bool bIsEnabled;

    [FieldOffset(0x1c)]
    public FName Name;

    [FieldOffset(0x28)]
    public UNiagaraEmitter_Repr* Instance;
}
