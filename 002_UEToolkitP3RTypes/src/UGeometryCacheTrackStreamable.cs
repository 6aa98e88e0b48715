/*
 * Reads and writes two fields of a live streamable geometry cache track directly in native memory.
 * Each property adds the offset that GetFieldOffset looks up by name to the object address from
 * Inner. The static offset table must therefore have been built by a constructor call with
 * genOffsets true before any property is touched. The Repr struct shows the same fields at fixed
 * offsets for code holding a raw pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using U5 = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UGeometryCacheTrackStreamable : UGeometryCacheTrack, ITypeRepr<UGeometryCacheTrackStreamable_Repr>
    {
        public unsafe UGeometryCacheTrackStreamable_Repr* Repr => (UGeometryCacheTrackStreamable_Repr*)(((IPtr)Inner).Ptr);
        private static Dictionary<string, int> FieldOffsets = null;

        public UGeometryCacheTrackStreamable(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public unsafe UGeometryCacheCodecBase Codec
        {
            // A zero pointer yields null; otherwise the stored pointer is wrapped through the
            // factory, which gives a new wrapper object on every read.
            get { return *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Codec")) != IntPtr.Zero ? new UGeometryCacheCodecBase(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Codec")))) : null; }
            // Null stores zero; any other value stores the address behind the wrapper's Inner.
            set { *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Codec")) = (value == null) ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
        }

        public unsafe float StartSampleTime
        {
            get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("StartSampleTime")); }
            set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("StartSampleTime")) = value; }
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xD8)]
    public unsafe struct UGeometryCacheTrackStreamable_Repr
    {
        [FieldOffset(0x0000)] public UGeometryCacheTrack_Repr Super;
        [FieldOffset(0x0058)] public UGeometryCacheCodecBase_Repr* Codec;
        [FieldOffset(0x00c8)] public float StartSampleTime;

        public UGeometryCacheTrackStreamable ToManaged(IUnrealFactory factory)
        {
            fixed (UGeometryCacheTrackStreamable_Repr* ptr = &this)
            {
                return new UGeometryCacheTrackStreamable(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
