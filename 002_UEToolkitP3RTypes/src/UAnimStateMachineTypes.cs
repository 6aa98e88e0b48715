/*
 * Wraps a native object whose layout adds nothing visible beyond its UObject base: the struct
 * holds only Super within 40 bytes, and the class adds no properties or calls, only its own lazily
 * built offset table and the Repr view of the wrapped pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes {
    [StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
    public unsafe struct UAnimStateMachineTypes_Repr {
        [FieldOffset(0)] // offset : 0x0
        public UObject_Repr Super;

        public UAnimStateMachineTypes ToManaged(IUnrealFactory factory) {
             UAnimStateMachineTypes_Repr* repr = ((UAnimStateMachineTypes_Repr*)Unsafe.AsPointer(ref this));
             return new UAnimStateMachineTypes(factory.CreateUObject((nint)repr));
        }
    }
    public unsafe class UAnimStateMachineTypes : UObject, ITypeRepr<UAnimStateMachineTypes_Repr> {

        private static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// As in the other wrappers, false is passed to the base so only this class's table is
        /// built, on the first instance created with genOffsets true.
        /// </summary>
        public UAnimStateMachineTypes(IUObject inner, bool genOffsets = true) : base(inner, false) {
            /// If it's not taken over by a child class
            if(genOffsets && FieldOffsets is null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) {
            return FieldOffsets![Name];
        }


        public UAnimStateMachineTypes_Repr* Repr => (UAnimStateMachineTypes_Repr*)Inner.Ptr;
    }
}
