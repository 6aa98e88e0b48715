/*
 * Gives managed access to two pointer fields of a native object, a world and a camera actor. It
 * reads and writes them at offsets taken from a static name table.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    public class UUIVelvetRoomUimCard : UObject, ITypeRepr<UUIVelvetRoomUimCard_Repr> {
        // [FieldOffset(0)]UObject_Repr Super

        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The offset table is filled once, on the first construction with genOffsets true, and is
        /// shared by all instances.
        /// </summary>
        public UUIVelvetRoomUimCard(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public unsafe UUIVelvetRoomUimCard_Repr* Repr => (UUIVelvetRoomUimCard_Repr*)Inner.Ptr;
        public unsafe UWorld pWorld {
            // A stored zero yields null; any other stored pointer is wrapped by the factory as a
            // new world object.
            get => *(nint*) (Inner.Ptr + GetFieldOffset("pWorld")) == IntPtr.Zero ? null : new UWorld(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("pWorld"))), true);
            set => *(nint*) (Inner.Ptr + GetFieldOffset("pWorld")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }
        public unsafe ACameraActor pCamera {
            get => *(nint*) (Inner.Ptr + GetFieldOffset("pCamera")) == IntPtr.Zero ? null : new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("pCamera"))), true);
            // Setting null stores zero; otherwise the field stores the camera actor's native
            // address.
            set => *(nint*) (Inner.Ptr + GetFieldOffset("pCamera")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }
    }
}
