/*
 * Exposes a native object holding a sound reference and a duration, reading and writing each field
 * at Inner's pointer plus an offset looked up by field name. The Sound property turns the stored
 * native pointer into a new USoundWave wrapper through Inner's factory. The struct mirrors the
 * same two fields at fixed offsets 40 and 48, after the 40-byte parent part.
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
    public class UAudioAnalyzerNRT : UAudioAnalyzerAsset, ITypeRepr<UAudioAnalyzerNRT_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UAudioAnalyzerNRT(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public new unsafe UAudioAnalyzerNRT_Repr* Repr => (UAudioAnalyzerNRT_Repr*)((IPtr)Inner).Ptr;

        public unsafe USoundWave Sound
        {
            get
            {
                // Reads the pointer-sized value stored in the field; zero means no sound is set,
                // so null is returned instead of a wrapper.
                nint soundPtr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sound"));
                if (soundPtr == IntPtr.Zero)
                {
                    return null;
                }
                // A new wrapper is built on each read, so two reads give distinct managed objects
                // over the same native address.
                return new USoundWave(Inner.GetFactory().CreateUObject(soundPtr), true);
            }
            // Stores the native address held by the given wrapper, or zero when value is null.
            set
            {
                *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sound")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
            }
        }

        public unsafe float DurationInSeconds
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DurationInSeconds"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DurationInSeconds")) = value;
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
    public unsafe struct UAudioAnalyzerNRT_Repr
    {
        [FieldOffset(0)]
        public UAudioAnalyzerAsset_Repr Super;
        /// <summary>
        /// Follows the 40-byte parent part directly; DurationInSeconds ends at 52, so the rest of
        /// the 120-byte size is left undeclared.
        /// </summary>
        [FieldOffset(40)]
        public USoundWave_Repr* Sound;
        [FieldOffset(48)]
        public float DurationInSeconds;

        public UAudioAnalyzerNRT ToManaged(IUnrealFactory factory)
        {
            fixed (UAudioAnalyzerNRT_Repr* self = &this)
            {
                return new UAudioAnalyzerNRT(factory.CreateUObject((nint)self), true);
            }
        }
    }
}
