/*
 * Exposes the fields of a native battle blueprint object as typed C# properties that read and
 * write directly in its memory at Inner.Ptr. Each property finds its field's byte offset by name
 * in a static table, which CreateFieldOffsets fills the first time a constructor runs with
 * genOffsets true. Pointer fields are wrapped in new C# objects through the inner object's factory
 * when read. Struct and array fields are returned as pointers into the live object. The table must
 * exist before any offset-based property is used, so instances built only with genOffsets false
 * rely on an earlier instance having filled it.
 */
#pragma warning disable CS8981
#pragma warning disable CS1591
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS0618
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS0618
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS8500
#pragma warning disable CS0618

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlHumanBase_C : ABP_BtlCharacterBase_C, ITypeRepr<ABP_BtlHumanBase_C_Repr>
    {

        /// <summary>
        /// One name-to-offset table is shared by all instances of this class. It stays null until a
        /// constructor with genOffsets true runs, and later instances reuse it instead of
        /// rebuilding it.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The base constructor always receives false, so whether a table is built for this class
        /// depends only on the check below. Every wrapper created by the getters in this class
        /// passes true for its own type.
        /// </summary>
        public ABP_BtlHumanBase_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Both conditions must hold. Passing false skips building the table, and once the
            // static is set, later calls with true leave it as it is.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }


        /// <summary>
        /// This indexes the table directly. A name that is not in it throws KeyNotFoundException,
        /// and if no instance was ever built with genOffsets true, the null table throws
        /// NullReferenceException. Each key string in this class must match the table's key
        /// exactly, including spaces and suffixes. Because this is an override, any GetFieldOffset
        /// call made from base-class code also resolves against this table.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// Casts the object's start address to the struct layout without any offset lookup, so this
        /// property works even when the name table is null.
        /// </summary>
        public unsafe ABP_BtlHumanBase_C_Repr* Repr => (ABP_BtlHumanBase_C_Repr*)Inner.Ptr;

        /// <summary>
        /// Returns a pointer into the object rather than a copy, so writing through it changes the
        /// live object. The pointer is only meaningful while the native object stays at this
        /// address.
        /// </summary>
        public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

        public unsafe UChildActorComponent ChildActorSummonGun
        {
            // The slot holds a raw object address. Zero gives null; otherwise the address is
            // wrapped through the factory. Every read makes a new wrapper, so two reads of the
            // same address give distinct C# instances. The offset is looked up twice, once for the
            // zero check and once for the read.
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("ChildActorSummonGun")) == IntPtr.Zero ? null : new UChildActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ChildActorSummonGun"))), true); }
            // Stores only the native address of the assigned wrapper, or zero for null; the
            // wrapper itself is not kept. For example, assigning null and then reading returns
            // null, because the getter sees zero.
            set { *(nint*)(Inner.Ptr + GetFieldOffset("ChildActorSummonGun")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe float CharacterHiding
        {
            // The key ends in a hex suffix that the next property's key also carries. The two keys
            // differ only in their middle part, so adding a similar accessor means copying the
            // full key unchanged.
            get { return *(float*)(Inner.Ptr + GetFieldOffset("Character_Hiding_Power_30D42FCD4CBBEB04AE6ADDA092F52FA9")); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("Character_Hiding_Power_30D42FCD4CBBEB04AE6ADDA092F52FA9")) = value; }
        }

        public unsafe ETimelineDirection CharacterHiding_2
        {
            // This key has a double underscore before Direction and the same suffix as the float
            // above. The value is read and written at the width of the C# enum's underlying type.
            get { return *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("Character_Hiding__Direction_30D42FCD4CBBEB04AE6ADDA092F52FA9")); }
            set { *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("Character_Hiding__Direction_30D42FCD4CBBEB04AE6ADDA092F52FA9")) = value; }
        }

        public unsafe UTimelineComponent Character_Hiding
        {
            // This key is "Character Hiding" with a space and no suffix, which is different from
            // the two keys above. The slot holds a component pointer, not a float or an enum.
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("Character Hiding")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Character Hiding"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("Character Hiding")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe float EscapeFadeOut
        {
            // This is the float from the EscapeFadeOut group, keyed with the Ratio part and its
            // own suffix. It follows the same three-key pattern as the Character Hiding group.
            get { return *(float*)(Inner.Ptr + GetFieldOffset("EscapeFadeOut_Ratio_0D48F6BF4389BDD8DDD64E857F7B7FD9")); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("EscapeFadeOut_Ratio_0D48F6BF4389BDD8DDD64E857F7B7FD9")) = value; }
        }

        public unsafe ETimelineDirection EscapeFadeOut_2
        {
            get { return *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("EscapeFadeOut__Direction_0D48F6BF4389BDD8DDD64E857F7B7FD9")); }
            set { *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("EscapeFadeOut__Direction_0D48F6BF4389BDD8DDD64E857F7B7FD9")) = value; }
        }

        public unsafe UTimelineComponent EscapeFadeOut_3
        {
            // The plain key "EscapeFadeOut", with no suffix, holds the timeline component pointer.
            // The _3 on the property name only separates it from the two properties above.
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("EscapeFadeOut")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EscapeFadeOut"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("EscapeFadeOut")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe ALevelSequenceActor Command_Sequence_Actor
        {
            // Keys containing spaces are looked up exactly as written. Replacing the spaces with
            // underscores, as the property name does, would make the lookup throw.
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("Command Sequence Actor")) == IntPtr.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Command Sequence Actor"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("Command Sequence Actor")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe ALevelSequenceActor Perfomance_Sequence_Ator
        {
            // The property name and its key keep the same spelling, and the key string must stay
            // exactly as written for the lookup to succeed.
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("Perfomance Sequence Ator")) == IntPtr.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Perfomance Sequence Ator"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("Perfomance Sequence Ator")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe bool CharacterLoading
        {
            // Reads a single byte as a C# bool. Each access goes straight to native memory, so two
            // reads can differ if the object is changed between them.
            get { return *(bool*)(Inner.Ptr + GetFieldOffset("CharacterLoading")); }
            set { *(bool*)(Inner.Ptr + GetFieldOffset("CharacterLoading")) = value; }
        }

        public unsafe bool CharacterLoaded
        {
            get { return *(bool*)(Inner.Ptr + GetFieldOffset("CharacterLoaded")); }
            set { *(bool*)(Inner.Ptr + GetFieldOffset("CharacterLoaded")) = value; }
        }

        public unsafe ABP_BtlSummonGun_C SummonGun
        {
            // The returned wrapper type is fixed to ABP_BtlSummonGun_C by this property, whatever
            // the pointed-to object's actual class is.
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("SummonGun")) == IntPtr.Zero ? null : new ABP_BtlSummonGun_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SummonGun"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("SummonGun")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe UNiagaraComponent SummonEffect
        {
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("SummonEffect")) == IntPtr.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SummonEffect"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("SummonEffect")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe ALevelSequenceActor Summon_Camera
        {
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("Summon Camera")) == IntPtr.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Summon Camera"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("Summon Camera")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        /// <summary>
        /// Returns a pointer to the soft reference stored inline in the object. This property
        /// computes an address only and does not load or resolve the referenced asset.
        /// </summary>
        public unsafe TSoftObjectPtr<UAnimMontage_Repr>* SceneAnimMontage => (TSoftObjectPtr<UAnimMontage_Repr>*)(Inner.Ptr + GetFieldOffset("SceneAnimMontage"));

        public unsafe int CostumeID
        {
            // Reads and writes a 4-byte int in place at the field's offset.
            get { return *(int*)(Inner.Ptr + GetFieldOffset("CostumeID")); }
            set { *(int*)(Inner.Ptr + GetFieldOffset("CostumeID")) = value; }
        }

        /// <summary>
        /// Points at the TArray struct inside the object, not at a copy of its elements. Its
        /// elements are pointers to material instance layouts, and the count and element storage
        /// live in native memory.
        /// </summary>
        public unsafe TArray<Ptr<UMaterialInstanceDynamic_Repr>>* HumanMID => (TArray<Ptr<UMaterialInstanceDynamic_Repr>>*)(Inner.Ptr + GetFieldOffset("HumanMID"));

        public unsafe bool LoadedShiftSeq
        {
            get { return *(bool*)(Inner.Ptr + GetFieldOffset("LoadedShiftSeq")); }
            set { *(bool*)(Inner.Ptr + GetFieldOffset("LoadedShiftSeq")) = value; }
        }

        public unsafe bool LoadedShiftStuff
        {
            get { return *(bool*)(Inner.Ptr + GetFieldOffset("LoadedShiftStuff")); }
            set { *(bool*)(Inner.Ptr + GetFieldOffset("LoadedShiftStuff")) = value; }
        }

        public unsafe ULevelSequence LS_Summon_Camera
        {
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("LS Summon Camera")) == IntPtr.Zero ? null : new ULevelSequence(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LS Summon Camera"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("LS Summon Camera")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe ABP_BtlTheurgiaController_C TheurgiaController
        {
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("TheurgiaController")) == IntPtr.Zero ? null : new ABP_BtlTheurgiaController_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TheurgiaController"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("TheurgiaController")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe bool TheurgiaStuffLoaded
        {
            get { return *(bool*)(Inner.Ptr + GetFieldOffset("TheurgiaStuffLoaded")); }
            set { *(bool*)(Inner.Ptr + GetFieldOffset("TheurgiaStuffLoaded")) = value; }
        }

        public unsafe bool TheurgiaPersonaLoaded
        {
            get { return *(bool*)(Inner.Ptr + GetFieldOffset("TheurgiaPersonaLoaded")); }
            set { *(bool*)(Inner.Ptr + GetFieldOffset("TheurgiaPersonaLoaded")) = value; }
        }

        public unsafe EVisibilityBasedAnimTickOption Initial_Visibility_Based_Anim_Tick_Option
        {
            get { return *(EVisibilityBasedAnimTickOption*)(Inner.Ptr + GetFieldOffset("Initial Visibility Based Anim Tick Option")); }
            set { *(EVisibilityBasedAnimTickOption*)(Inner.Ptr + GetFieldOffset("Initial Visibility Based Anim Tick Option")) = value; }
        }

        public unsafe FName GunAttachSocket
        {
            // FName is copied out by value on read and overwritten as a whole on set. Changing the
            // returned copy therefore leaves the object untouched until it is assigned back.
            get { return *(FName*)(Inner.Ptr + GetFieldOffset("GunAttachSocket")); }
            set { *(FName*)(Inner.Ptr + GetFieldOffset("GunAttachSocket")) = value; }
        }

        public unsafe ALevelSequenceActor TakeoverCameraActor
        {
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("TakeoverCameraActor")) == IntPtr.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TakeoverCameraActor"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("TakeoverCameraActor")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe bool LoadedShiftSeqA
        {
            get { return *(bool*)(Inner.Ptr + GetFieldOffset("LoadedShiftSeqA")); }
            set { *(bool*)(Inner.Ptr + GetFieldOffset("LoadedShiftSeqA")) = value; }
        }

        public unsafe bool LoadedShiftSeqB
        {
            get { return *(bool*)(Inner.Ptr + GetFieldOffset("LoadedShiftSeqB")); }
            set { *(bool*)(Inner.Ptr + GetFieldOffset("LoadedShiftSeqB")) = value; }
        }

        public unsafe ULevelSequence LS_Critical_Camera
        {
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("LS Critical Camera")) == IntPtr.Zero ? null : new ULevelSequence(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LS Critical Camera"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("LS Critical Camera")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe ALevelSequenceActor LS_Critical_Actor
        {
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("LS Critical Actor")) == IntPtr.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LS Critical Actor"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("LS Critical Actor")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe EAppCharCategoryType AppCharCategory
        {
            // Enum fields like this one are reinterpreted from raw memory, so a stored number that
            // matches no named member is still returned as that number.
            get { return *(EAppCharCategoryType*)(Inner.Ptr + GetFieldOffset("AppCharCategory")); }
            set { *(EAppCharCategoryType*)(Inner.Ptr + GetFieldOffset("AppCharCategory")) = value; }
        }

        public unsafe EAppCharWeaponType Weapon_Type
        {
            get { return *(EAppCharWeaponType*)(Inner.Ptr + GetFieldOffset("Weapon Type")); }
            set { *(EAppCharWeaponType*)(Inner.Ptr + GetFieldOffset("Weapon Type")) = value; }
        }

        public unsafe UDataTable FaceAnimTable
        {
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("FaceAnimTable")) == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FaceAnimTable"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("FaceAnimTable")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe ABP_AppKoromaru_C App_Koromaru
        {
            // The key contains a space while the property name uses an underscore. The wrapper is
            // created as ABP_AppKoromaru_C with true for its offsets.
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("App Koromaru")) == IntPtr.Zero ? null : new ABP_AppKoromaru_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("App Koromaru"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("App Koromaru")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe bool isEscaping
        {
            get { return *(bool*)(Inner.Ptr + GetFieldOffset("isEscaping")); }
            set { *(bool*)(Inner.Ptr + GetFieldOffset("isEscaping")) = value; }
        }

        public unsafe bool IsNeedToDelayBeforeShift
        {
            get { return *(bool*)(Inner.Ptr + GetFieldOffset("IsNeedToDelayBeforeShift")); }
            set { *(bool*)(Inner.Ptr + GetFieldOffset("IsNeedToDelayBeforeShift")) = value; }
        }

        public unsafe ABP_BtlCharacterBase_C BP_Fuka_For_Theurgia
        {
            // The wrapper is typed as the base battle character class, so only that class's
            // properties are reachable through it, even if the object is more derived.
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("BP Fuka For Theurgia")) == IntPtr.Zero ? null : new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BP Fuka For Theurgia"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("BP Fuka For Theurgia")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe UNiagaraSystem SummonShellEX
        {
            // Unlike SummonEffect above, which wraps a component, this slot is wrapped as a system
            // object. Its null handling matches the other pointer properties.
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("SummonShellEX")) == IntPtr.Zero ? null : new UNiagaraSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SummonShellEX"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("SummonShellEX")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe EBtlSceneAnimationType LatestPlayedSceneAnim
        {
            // Both reading and writing go through the enum pointer. Assigning an out-of-range enum
            // value stores it as-is with no check.
            get { return *(EBtlSceneAnimationType*)(Inner.Ptr + GetFieldOffset("LatestPlayedSceneAnim")); }
            set { *(EBtlSceneAnimationType*)(Inner.Ptr + GetFieldOffset("LatestPlayedSceneAnim")) = value; }
        }

        public unsafe float PreSkillCamDuration
        {
            // Reads the 4-byte float in place. No range is enforced here, so negative or NaN
            // values are written through unchanged.
            get { return *(float*)(Inner.Ptr + GetFieldOffset("PreSkillCamDuration")); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("PreSkillCamDuration")) = value; }
        }

        public unsafe UDataTable WeaponVisibleTable
        {
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("WeaponVisibleTable")) == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("WeaponVisibleTable"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("WeaponVisibleTable")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        }

        public unsafe FName SecName
        {
            // Behaves like GunAttachSocket: the whole FName is copied on read and replaced on
            // write.
            get { return *(FName*)(Inner.Ptr + GetFieldOffset("SecName")); }
            set { *(FName*)(Inner.Ptr + GetFieldOffset("SecName")) = value; }
        }

        /// <summary>
        /// Like SceneAnimMontage, this returns a pointer to an inline soft reference without
        /// resolving it. Its key contains a space that must be kept for the lookup.
        /// </summary>
        public unsafe TSoftObjectPtr<ULevelSequence_Repr>* LS_FirstSummonScene => (TSoftObjectPtr<ULevelSequence_Repr>*)(Inner.Ptr + GetFieldOffset("LS FirstSummonScene"));

    }
}
