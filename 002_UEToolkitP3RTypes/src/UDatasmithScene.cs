/*
 * Wraps a native Datasmith scene object that adds no fields of its own beyond UObject. The class
 * keeps the usual per-class offset table and a Repr pointer, and the _Repr struct is just the
 * UObject base, so ToManaged simply rewraps its address.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {
    public class UDatasmithScene : UObject, ITypeRepr<UDatasmithScene_Repr> {

        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Passes false to the base so the table is built here, once per class, only when
        /// genOffsets is true.
        /// </summary>
        public UDatasmithScene(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets) {
                if (FieldOffsets == null) {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        }

        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }


        public unsafe UDatasmithScene_Repr* Repr { get => (UDatasmithScene_Repr*)Inner.Ptr; }
    }

    /// <summary>
    /// The declared size of 48 is the size of the UObject base alone.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
    public unsafe struct UDatasmithScene_Repr // UDatasmithScene
    {
        [FieldOffset(0x0000)]
        public UObject_Repr Super; // UObject
        public UDatasmithScene ToManaged(IUnrealFactory factory) {
            fixed(UDatasmithScene_Repr* Ptr_ = &this) {
                return new UDatasmithScene (factory.CreateUObject((nint)Ptr_), true);
            }
        }
    }
}
