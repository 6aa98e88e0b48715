/*
 * Wraps a native actor with no members beyond those of AActor. The first instance created with
 * genOffsets true fills the static FieldOffsets table that GetFieldOffset reads for every
 * instance. Repr reinterprets the native address as ATaskActor_Repr, and ToManaged goes back from
 * that struct to a wrapper built by the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    public class ATaskActor: AActor, ITypeRepr<ATaskActor_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public ATaskActor(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets= true) : base(inner, false) {
            if(genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

		public unsafe ATaskActor_Repr* Repr => (ATaskActor_Repr*)((IPtr)Inner).Ptr;
    }

    /// <summary>
    /// Super is the only declared field, at offset 0, and the struct adds nothing at offsets of its
    /// own within its 584 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 584, Pack = 8)]
    public unsafe struct ATaskActor_Repr {
        [FieldOffset(0x000)] public UE.Toolkit.P3RTypes.AActor_Repr Super;

        public ATaskActor ToManaged(IUnrealFactory factory) {
            fixed(ATaskActor_Repr* thisPtr = &this)
            {
                return new ATaskActor(factory.CreateUObject((IntPtr)thisPtr));
            }
        }
    }

}
