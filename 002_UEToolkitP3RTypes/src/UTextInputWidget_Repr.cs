/*
 * Describes the widget's native memory as a struct of fixed size 0x278 whose only declared member
 * is the parent layout at offset zero.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x278)]
    public unsafe struct UTextInputWidget_Repr {
        [FieldOffset(0x0)]public UUserWidget_Repr Super;

        /// <summary>
        /// Wraps this struct's pinned address in a new managed widget.
        /// </summary>
        public UTextInputWidget ToManaged(IUnrealFactory factory) {
            fixed (UTextInputWidget_Repr* @this = &this) {
                return new UTextInputWidget(factory.CreateUObject((nint) @this));
            }
        }
    }
}
