/*
 * Native actor layout: the parent layout at offset 0 and two pointers from 544. ToManaged wraps
 * this instance's address.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Unreal.Factories;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 560)]
public unsafe partial struct ABP_UI_Handwriting_Whisper_00_C_Repr {
    [FieldOffset(0)]
    public AActor_Repr Super;
    /// <summary>
    /// 544 + 8 = 552 for the next pointer, whose end at 560 matches the declared Size.
    /// </summary>
    [FieldOffset(544)]
    public UNiagaraComponent_Repr* Niagara;
    [FieldOffset(552)]
    public USceneComponent_Repr* DefaultSceneRoot;
}

public unsafe partial struct ABP_UI_Handwriting_Whisper_00_C_Repr {
    public ABP_UI_Handwriting_Whisper_00_C ToManaged(IUnrealFactory factory) {
        fixed (ABP_UI_Handwriting_Whisper_00_C_Repr* ptr = &this) {
            // The wrapper refers to the memory this struct instance occupies.
            return new ABP_UI_Handwriting_Whisper_00_C(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
