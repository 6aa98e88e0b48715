/*
 * Gives managed access to a native scene component template: its relative transform, mobility, a
 * soft reference to the attach parent, a visibility flag and a set of tags. Most members find
 * their field by name through the per-class offset table and return a pointer into the live object
 * or read and write in place. bVisible goes through the Repr struct layout instead.
 */
using System.Collections.Generic;
using UE.Toolkit;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {
    public class UDatasmithSceneComponentTemplate : UDatasmithObjectTemplate, ITypeRepr<UDatasmithSceneComponentTemplate_Repr> {

        private static Dictionary<string, int> FieldOffsets;

        public UDatasmithSceneComponentTemplate(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets) {
                if (FieldOffsets == null) {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        }

        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }


        public unsafe UDatasmithSceneComponentTemplate_Repr* Repr { get => (UDatasmithSceneComponentTemplate_Repr*)Inner.Ptr; }

        /// <summary>
        /// A pointer into the object, so assigning through it changes the stored transform
        /// directly.
        /// </summary>
        public unsafe FTransform* RelativeTransform { get => (FTransform*)(Inner.Ptr + GetFieldOffset("RelativeTransform")); }

        /// <summary>
        /// The getter reads one byte and casts it to the enum. The setter writes the value at the
        /// same address as an EComponentMobility.
        /// </summary>
        public unsafe EComponentMobility Mobility { get => (EComponentMobility)(*(byte*)(Inner.Ptr + GetFieldOffset("Mobility"))); set => *(EComponentMobility*)(Inner.Ptr + GetFieldOffset("Mobility")) = value; }

        public unsafe TSoftObjectPtr<USceneComponent_Repr>* AttachParent { get => (TSoftObjectPtr<USceneComponent_Repr>*)(Inner.Ptr + GetFieldOffset("AttachParent")); }

        /// <summary>
        /// Uses the struct's fixed offset rather than the name-based table, and stores a whole bool
        /// instead of a masked bit.
        /// </summary>
        public unsafe bool bVisible { get => Repr->bVisible; set => Repr->bVisible = value; }

        /// <summary>
        /// A pointer to the tag set held in the object, so it can be read or changed in place.
        /// </summary>
        public unsafe TSet<FName>* Tags { get => (TSet<FName>*)(Inner.Ptr + GetFieldOffset("Tags")); }
    }
}
