/*
 * Wraps a native AFldScriptManagerCore object and exposes four object-reference fields as nullable
 * managed wrappers. Each property looks up its byte offset by name through GetFieldOffset and
 * reads or writes the raw pointer at Inner.Ptr plus that offset. A zero pointer maps to null. The
 * explicit-layout struct describes the same memory directly, with these fields at fixed offsets.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Auto-generated managed wrapper for AFldScriptManagerCore.
    /// </summary>
    public unsafe class AFldScriptManagerCore : AFldLocalActor, ITypeRepr<AFldScriptManagerCore_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets;

        public AFldScriptManagerCore(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The table is static, so it is built once per type, on the first construction with
            // genOffsets true. The false passed to the base skips the base's own build.
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            // An unknown name throws KeyNotFoundException from the dictionary indexer.
            return FieldOffsets[Name];
        }

        public AFldScriptManagerCore_Repr* Repr => (AFldScriptManagerCore_Repr*)Inner.Ptr;

        public UAssetLoader? mAssetLoader_
        {
            // A zero pointer yields null. Otherwise the pointer is read again and wrapped through
            // the factory, so every get returns a new wrapper over the same native object.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_")) is nint ptr && ptr == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_"))), true);
            // Storing null writes zero; any other value stores the native address held by the
            // given wrapper.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
        }

        public UBfAsset? mBfAsset_
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset("mBfAsset_")) is nint ptr && ptr == IntPtr.Zero ? null : new UBfAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mBfAsset_"))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset("mBfAsset_")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
        }

        public UBmdAsset? mBmdAsset_
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset("mBmdAsset_")) is nint ptr && ptr == IntPtr.Zero ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mBmdAsset_"))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset("mBmdAsset_")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
        }

        public AFldScriptActor? mScriptActor_
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset("mScriptActor_")) is nint ptr && ptr == IntPtr.Zero ? null : new AFldScriptActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mScriptActor_"))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset("mScriptActor_")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 688)]
    public unsafe partial struct AFldScriptManagerCore_Repr
    {
        [FieldOffset(0x0)]
        public AFldLocalActor_Repr Super;

        [FieldOffset(0x290)]
        public UAssetLoader_Repr* mAssetLoader_;

        [FieldOffset(0x298)]
        public UBfAsset_Repr* mBfAsset_;

        [FieldOffset(0x2A0)]
        public UBmdAsset_Repr* mBmdAsset_;

        /// <summary>
        /// The four 8-byte pointers start at 0x290 and end at 0x2A8 + 8 = 0x2B0, which is the 688
        /// bytes declared in Size.
        /// </summary>
        [FieldOffset(0x2A8)]
        public AFldScriptActor_Repr* mScriptActor_;

        public AFldScriptManagerCore ToManaged(IUnrealFactory factory)
        {
            // The struct's pinned address is wrapped as a UObject and handed to a new wrapper,
            // which builds the offset table if it is still missing.
            fixed (AFldScriptManagerCore_Repr* ptr = &this)
                return new AFldScriptManagerCore(factory.CreateUObject((nint)ptr), true);
        }
    }
}
