/*
 * Extends the sound wave wrapper with source bus settings stored after the base wave data:
 * channels, duration, an audio bus pointer and an auto-deactivate flag. Accessors find each field
 * through a per-class name-to-offset table, and the struct mirrors the layout at fixed offsets.
 */
namespace UE.Toolkit.P3RTypes
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Unreal;
    using UE.Toolkit.Core.Types.Unreal.Factories;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
    using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

    public class USoundSourceBus : USoundWave, ITypeRepr<USoundSourceBus_Repr>
    {
        static Dictionary<string, int> FieldOffsets = null;
        public USoundSourceBus(IUObject inner, bool genOffsets = true): base(inner, false)
        {
            if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe USoundSourceBus_Repr* Repr => (USoundSourceBus_Repr*)Inner.Ptr;
        public unsafe ESourceBusChannels SourceBusChannels
        {
            // The getter reads a single byte and casts it, while the setter writes the whole enum
            // value through an enum pointer.
            get => (ESourceBusChannels)(*(byte*)(Inner.Ptr + GetFieldOffset("SourceBusChannels")));
            set => *(ESourceBusChannels*)(Inner.Ptr + GetFieldOffset("SourceBusChannels")) = value;
        }
        public unsafe float SourceBusDuration
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("SourceBusDuration"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("SourceBusDuration")) = value;
        }
        public unsafe UAudioBus? AudioBus
        {
            // Null for a zero pointer; otherwise a fresh UAudioBus wrapper made by the object's
            // factory from the stored address.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("AudioBus")) == IntPtr.Zero ? null : new UAudioBus(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AudioBus"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("AudioBus")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        public unsafe bool bAutoDeactivateWhenSilent
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAutoDeactivateWhenSilent"))) & 0x1) == 0 ? false : true;
            // Flips bit 0 only when it differs from the requested value, keeping the rest of the
            // byte; setting false on 0x03 gives 0x02.
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bAutoDeactivateWhenSilent")) ^= !(bAutoDeactivateWhenSilent == value) ? (byte)1 : (byte)0;
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, CharSet = CharSet.Ansi, Size = 904)]
    public struct USoundSourceBus_Repr
    {
        [FieldOffset(0)]
        public USoundWave_Repr Super;
        [FieldOffset(880)]
        public ESourceBusChannels SourceBusChannels;
        [FieldOffset(884)]
        public float SourceBusDuration;
        [FieldOffset(888)]
        public unsafe UAudioBus_Repr* AudioBus;
        [FieldOffset(896)]
        public bool bAutoDeactivateWhenSilent;

        public unsafe USoundSourceBus ToManaged(IUnrealFactory factory)
        {
            // The pinned address escapes in the returned wrapper, so it stays valid only for a
            // struct in native memory, such as one reached through Repr.
            fixed (USoundSourceBus_Repr* ptr = &this)
            {
                return new USoundSourceBus(factory.CreateUObject((IntPtr)(ptr)));
            }
        }
    }
}
