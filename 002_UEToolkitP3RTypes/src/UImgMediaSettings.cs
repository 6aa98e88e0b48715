/*
 * Exposes the image-media settings object's cache, decoder-thread and proxy fields over native
 * memory. Scalar fields are read and written at Inner.Ptr plus an offset found by name in a static
 * table. The struct-valued fields DefaultFrameRate and DefaultProxy are handed out as pointers, so
 * callers change them in place. UImgMediaSettings_Repr maps the same fields at fixed offsets, and
 * ToManaged wraps a struct's address back into the class.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    public class UImgMediaSettings : UObject, ITypeRepr<UImgMediaSettings_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public unsafe UImgMediaSettings_Repr* Repr => (UImgMediaSettings_Repr*)Inner.Ptr;
        /// <summary>
        /// The base is given false, and this class fills its own static FieldOffsets once, on the
        /// first instance constructed with genOffsets true. An instance built with false can read
        /// fields only if an earlier instance was built with true, because until then the table is
        /// null.
        /// </summary>
        public UImgMediaSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
        /// <summary>
        /// There is no setter because the getter returns the field's address, so writes through
        /// that pointer go straight into native memory.
        /// </summary>
        public unsafe FFrameRate* DefaultFrameRate { get => (FFrameRate*)(Inner.Ptr + GetFieldOffset("DefaultFrameRate")); }
        public unsafe float CacheBehindPercentage { get => *(float*)(Inner.Ptr + GetFieldOffset("CacheBehindPercentage")); set => *(float*)(Inner.Ptr + GetFieldOffset("CacheBehindPercentage")) = value; }
        public unsafe float CacheSizeGB { get => *(float*)(Inner.Ptr + GetFieldOffset("CacheSizeGB")); set => *(float*)(Inner.Ptr + GetFieldOffset("CacheSizeGB")) = value; }
        public unsafe int CacheThreads { get => *(int*)(Inner.Ptr + GetFieldOffset("CacheThreads")); set => *(int*)(Inner.Ptr + GetFieldOffset("CacheThreads")) = value; }
        public unsafe int CacheThreadStackSizeKB { get => *(int*)(Inner.Ptr + GetFieldOffset("CacheThreadStackSizeKB")); set => *(int*)(Inner.Ptr + GetFieldOffset("CacheThreadStackSizeKB")) = value; }
        public unsafe float GlobalCacheSizeGB { get => *(float*)(Inner.Ptr + GetFieldOffset("GlobalCacheSizeGB")); set => *(float*)(Inner.Ptr + GetFieldOffset("GlobalCacheSizeGB")) = value; }
        /// <summary>
        /// Reads a single byte as a C# bool, matching the one-byte UseGlobalCache at 0x44 in the
        /// struct layout.
        /// </summary>
        public unsafe bool UseGlobalCache { get => *(bool*)(Inner.Ptr + GetFieldOffset("UseGlobalCache")); set => *(bool*)(Inner.Ptr + GetFieldOffset("UseGlobalCache")) = value; }
        public unsafe uint ExrDecoderThreads { get => *(uint*)(Inner.Ptr + GetFieldOffset("ExrDecoderThreads")); set => *(int*)(Inner.Ptr + GetFieldOffset("ExrDecoderThreads")) = (int)value; }
        public unsafe FString* DefaultProxy { get => (FString*)(Inner.Ptr + GetFieldOffset("DefaultProxy")); }
        public unsafe bool UseDefaultProxy { get => *(bool*)(Inner.Ptr + GetFieldOffset("UseDefaultProxy")); set => *(bool*)(Inner.Ptr + GetFieldOffset("UseDefaultProxy")) = value; }
    }
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x68)]
    public struct UImgMediaSettings_Repr
    {
        [FieldOffset(0x0)]
        public UObject_Repr Super;
        [FieldOffset(0x28)]
        public FFrameRate DefaultFrameRate;
        [FieldOffset(0x30)]
        public float CacheBehindPercentage;
        [FieldOffset(0x34)]
        public float CacheSizeGB;
        [FieldOffset(0x38)]
        public int CacheThreads;
        [FieldOffset(0x3C)]
        public int CacheThreadStackSizeKB;
        [FieldOffset(0x40)]
        public float GlobalCacheSizeGB;
        [FieldOffset(0x44)]
        public bool UseGlobalCache;
        /// <summary>
        /// ExrDecoderThreads starts at 0x48 rather than 0x45, because 0x48 is the first 4-byte
        /// boundary after the one-byte bool at 0x44.
        /// </summary>
        [FieldOffset(0x48)]
        public uint ExrDecoderThreads;
        [FieldOffset(0x50)]
        public FString DefaultProxy;
        [FieldOffset(0x60)]
        public bool UseDefaultProxy;
        /// <summary>
        /// Pins this struct and passes its address to the factory, so the returned wrapper reads
        /// and writes the same bytes the struct occupies.
        /// </summary>
        public unsafe UImgMediaSettings ToManaged(IUnrealFactory factory)
        {
            fixed (UImgMediaSettings_Repr* p = &this)
            {
                return new UImgMediaSettings(factory.CreateUObject((nint)p));
            }
        }
    }
}
