/*
 * Gives typed read and write access to eleven fields of a native settings object. Each property
 * adds a name-looked-up offset to Inner's pointer and reads or writes that memory directly, so
 * changes land in the native object with no copy. The matching struct pins the same fields at
 * fixed offsets from 40 to 68, after the 40-byte parent part, for code that uses the Repr pointer.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UConstantQNRTSettings : UAudioSynesthesiaNRTSettings, ITypeRepr<UConstantQNRTSettings_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UConstantQNRTSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public new unsafe UConstantQNRTSettings_Repr* Repr => (UConstantQNRTSettings_Repr*)((IPtr)Inner).Ptr;

        public unsafe float StartingFrequency
        {
            // The address is Inner's pointer plus the looked-up offset; with a base of 0x1000 and
            // an offset of 40, the float at 0x1028 is read.
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("StartingFrequency"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("StartingFrequency")) = value;
        }

        public unsafe int NumBands
        {
            // Stored as a 32-bit signed int and not range-checked here, so a negative value is
            // written as given.
            get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("NumBands"));
            set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("NumBands")) = value;
        }

        public unsafe float NumBandsPerOctave
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("NumBandsPerOctave"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("NumBandsPerOctave")) = value;
        }

        public unsafe float AnalysisPeriod
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnalysisPeriod"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnalysisPeriod")) = value;
        }

        public unsafe bool bDownmixToMono
        {
            // Any nonzero byte reads as true; the setter writes a bool, which stores 1 or 0.
            get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bDownmixToMono")) != 0;
            set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bDownmixToMono")) = value;
        }

        public unsafe EConstantQFFTSizeEnum FFTSize
        {
            // Reads one byte and casts it, matching the one-byte slots at 57, 58 and 59 in the
            // struct; a byte outside the enum's named members still casts without error.
            get => (EConstantQFFTSizeEnum)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("FFTSize")));
            set => *(EConstantQFFTSizeEnum*)(((IPtr)Inner).Ptr + GetFieldOffset("FFTSize")) = value;
        }

        public unsafe EFFTWindowType WindowType
        {
            get => (EFFTWindowType)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("WindowType")));
            set => *(EFFTWindowType*)(((IPtr)Inner).Ptr + GetFieldOffset("WindowType")) = value;
        }

        public unsafe EAudioSpectrumType SpectrumType
        {
            get => (EAudioSpectrumType)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("SpectrumType")));
            set => *(EAudioSpectrumType*)(((IPtr)Inner).Ptr + GetFieldOffset("SpectrumType")) = value;
        }

        public unsafe float BandWidthStretch
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("BandWidthStretch"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("BandWidthStretch")) = value;
        }

        public unsafe EConstantQNormalizationEnum CQTNormalization
        {
            // Only one byte is read, although the struct leaves bytes 64 to 67 for this field
            // before NoiseFloorDb at 68.
            get => (EConstantQNormalizationEnum)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("CQTNormalization")));
            set => *(EConstantQNormalizationEnum*)(((IPtr)Inner).Ptr + GetFieldOffset("CQTNormalization")) = value;
        }

        public unsafe float NoiseFloorDb
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("NoiseFloorDb"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("NoiseFloorDb")) = value;
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
    public struct UConstantQNRTSettings_Repr
    {
        /// <summary>
        /// The parent part fills bytes 0 to 39. The flag and three enums pack into 56 to 59, so
        /// BandWidthStretch starts 4-aligned at 60, and NoiseFloorDb at 68 ends exactly at the
        /// 72-byte size.
        /// </summary>
        [FieldOffset(0)]
        public UAudioSynesthesiaNRTSettings_Repr Super;
        [FieldOffset(40)]
        public float StartingFrequency;
        [FieldOffset(44)]
        public int NumBands;
        [FieldOffset(48)]
        public float NumBandsPerOctave;
        [FieldOffset(52)]
        public float AnalysisPeriod;
        [FieldOffset(56)]
        public bool bDownmixToMono;
        [FieldOffset(57)]
        public EConstantQFFTSizeEnum FFTSize;
        [FieldOffset(58)]
        public EFFTWindowType WindowType;
        [FieldOffset(59)]
        public EAudioSpectrumType SpectrumType;
        [FieldOffset(60)]
        public float BandWidthStretch;
        [FieldOffset(64)]
        public EConstantQNormalizationEnum CQTNormalization;
        [FieldOffset(68)]
        public float NoiseFloorDb;

        /// <summary>
        /// Wraps the struct's own address, so the resulting object reads and writes this same
        /// memory instead of a copy.
        /// </summary>
        public unsafe UConstantQNRTSettings ToManaged(IUnrealFactory factory)
        {
            fixed (UConstantQNRTSettings_Repr* self = &this)
            {
                return new UConstantQNRTSettings(factory.CreateUObject((nint)self), true);
            }
        }
    }
}
