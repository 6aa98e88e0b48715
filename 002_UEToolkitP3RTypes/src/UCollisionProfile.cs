/*
 * Maps a native settings object that holds five arrays: collision response templates, channel
 * setups, profiles and two redirector lists. For each array the class returns a pointer into
 * native memory, using the offset from its static name table. The 368-byte struct declares the
 * same arrays at fixed offsets after the parent block. Both views point at the same memory, so a
 * write through either one is seen by the other.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

using UE.Toolkit.Core.Types;

using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    public class UCollisionProfile : UDeveloperSettings, ITypeRepr<UCollisionProfile_Repr>
    {
        /// <summary>
        /// Built once per class by the first constructor called with genOffsets true, then shared.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;
        public UCollisionProfile(
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) :
            base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public unsafe UCollisionProfile_Repr* Repr
        {
            get
            {
                return (UCollisionProfile_Repr*)Inner.Ptr;
            }
        }

        /// <summary>
        /// Returns an address rather than a copy, so changes made through it edit the native array
        /// in place.
        /// </summary>
        public unsafe TArray<FCollisionResponseTemplate>* Profiles
        {
            get
            {
                return (TArray<FCollisionResponseTemplate>*)(Inner.Ptr + GetFieldOffset("Profiles"));
            }
        }
        public unsafe TArray<FCustomChannelSetup>* DefaultChannelResponses
        {
            get
            {
                return (TArray<FCustomChannelSetup>*)(Inner.Ptr + GetFieldOffset("DefaultChannelResponses"));
            }
        }
        public unsafe TArray<FCustomProfile>* EditProfiles
        {
            get
            {
                return (TArray<FCustomProfile>*)(Inner.Ptr + GetFieldOffset("EditProfiles"));
            }
        }
        public unsafe TArray<FRedirector>* ProfileRedirects
        {
            get
            {
                return (TArray<FRedirector>*)(Inner.Ptr + GetFieldOffset("ProfileRedirects"));
            }
        }
        public unsafe TArray<FRedirector>* CollisionChannelRedirects
        {
            get
            {
                return (TArray<FRedirector>*)(Inner.Ptr + GetFieldOffset("CollisionChannelRedirects"));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 368, Pack = 8)]
    public struct UCollisionProfile_Repr
    {
        [FieldOffset(0)]
        public UDeveloperSettings_Repr Super;
        /// <summary>
        /// The arrays sit 16 bytes apart from offset 56 to 120 and end at 136. The rest of the 368
        /// bytes has no declared field.
        /// </summary>
        [FieldOffset(56)]
         public TArray<FCollisionResponseTemplate> Profiles;
        [FieldOffset(72)]
         public TArray<FCustomChannelSetup> DefaultChannelResponses;
        [FieldOffset(88)]
         public TArray<FCustomProfile> EditProfiles;
        [FieldOffset(104)]
         public TArray<FRedirector> ProfileRedirects;
        [FieldOffset(120)]
         public TArray<FRedirector> CollisionChannelRedirects;

        public unsafe UCollisionProfile ToManaged(IUnrealFactory factory)
        {
            fixed(UCollisionProfile_Repr* address = &this)
            {
                // Builds the wrapper from this struct's own address through the factory.
                return new UCollisionProfile(factory.CreateUObject((nint)address), genOffsets: true);
            }
        }
    }
}
