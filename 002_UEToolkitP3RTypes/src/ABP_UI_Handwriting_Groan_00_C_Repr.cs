/*
 * Native actor layout: the parent layout starts at 0 and this type's own fields begin at 544,
 * namely a frame value stored by value followed by two pointers. ToManaged wraps the address of
 * this instance.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Unreal.Factories;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 568)]
public unsafe partial struct ABP_UI_Handwriting_Groan_00_C_Repr {
    [FieldOffset(0)]
    public AActor_Repr Super;
    /// Usually internal stuff like Latent Action info and Timeline callbacks.
    [FieldOffset(544)]
    public FPointerToUberGraphFrame UberGraphFrame;
    /// <summary>
    /// 544 + 8 = 552 here, and the last pointer at 560 ends at 568, the declared Size.
    /// </summary>
    [FieldOffset(552)]
    public UNiagaraComponent_Repr* Niagara;
    [FieldOffset(560)]
    public USceneComponent_Repr* DefaultSceneRoot;
}

public unsafe partial struct ABP_UI_Handwriting_Groan_00_C_Repr {
    public ABP_UI_Handwriting_Groan_00_C ToManaged(IUnrealFactory factory) {
        fixed (ABP_UI_Handwriting_Groan_00_C_Repr* ptr = &this) {
            // The wrapper refers to the memory this struct occupies, not to a copy.
            return new ABP_UI_Handwriting_Groan_00_C(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
