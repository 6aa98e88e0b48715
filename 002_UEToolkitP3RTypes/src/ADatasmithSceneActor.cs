/*
 * Exposes a native Unreal scene actor to managed code in two ways. The ADatasmithSceneActor class
 * wraps the native object and reads or writes fields at offsets looked up by name.
 * ADatasmithSceneActor_Repr overlays the same memory as a fixed-layout struct. ToManaged goes from
 * the struct back to a wrapper through the factory. The Scene property reaches the linked
 * UDatasmithScene object by the same wrapping.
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
    public class ADatasmithSceneActor : AActor, ITypeRepr<ADatasmithSceneActor_Repr> {

        /// <summary>
        /// Filled by CreateFieldOffsets on the first constructor call with genOffsets true, then
        /// shared by every instance of this class; GetFieldOffset reads only from it.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        public ADatasmithSceneActor(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets) {
                if (FieldOffsets == null) {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        }

        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }


        public unsafe ADatasmithSceneActor_Repr* Repr { get => (ADatasmithSceneActor_Repr*)Inner.Ptr; }

        /// <summary>
        /// A zero pointer reads as null; any other address is wrapped in a new UDatasmithScene on
        /// each read, so two reads give two wrapper objects for one native object. Assigning null
        /// stores zero.
        /// </summary>
        public unsafe UDatasmithScene Scene { get => *(nint*)(Inner.Ptr + GetFieldOffset("Scene")) != nint.Zero ? new UDatasmithScene(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Scene"))), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("Scene")) = value == null ? nint.Zero : value.Inner.Ptr; }

        /// <summary>
        /// Returns a pointer into the native object itself, not a copy, so changes made through it
        /// land in the actor's map.
        /// </summary>
        public unsafe TMap<FName, Ptr<TSoftObjectPtr<AActor_Repr>>>* RelatedActors { get => (TMap<FName, Ptr<TSoftObjectPtr<AActor_Repr>>>*)(Inner.Ptr + GetFieldOffset("RelatedActors")); }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 632)]
    public unsafe struct ADatasmithSceneActor_Repr // ADatasmithSceneActor
    {
        [FieldOffset(0x0000)]
        public AActor_Repr Super; // AActor
        [FieldOffset(0x0220)]
        public UDatasmithScene_Repr* Scene; // UDatasmithScene
        /// <summary>
        /// Starts at 0x228 and runs to the struct's end at 632 (0x278), so the map occupies 80
        /// bytes.
        /// </summary>
        [FieldOffset(0x0228)]
        public TMap<FName, nint> RelatedActors; // TMap<FName, TSoftObjectPtr<AActor>>
        public ADatasmithSceneActor ToManaged(IUnrealFactory factory) {
            fixed(ADatasmithSceneActor_Repr* Ptr_ = &this) {
                return new ADatasmithSceneActor (factory.CreateUObject((nint)Ptr_), true);
            }
        }
    }
}
