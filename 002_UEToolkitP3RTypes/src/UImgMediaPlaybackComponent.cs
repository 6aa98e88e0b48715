/*
 * Wraps a native object at Inner.Ptr so that Width and LODBias can be read and written in place.
 * The properties find each field's byte offset by name in a per-class table. Repr instead casts
 * the same pointer to a struct with fixed offsets, and ToManaged turns a struct's address back
 * into a wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    public class UImgMediaPlaybackComponent : UActorComponent, ITypeRepr<UImgMediaPlaybackComponent_Repr>
    {
        /// <summary>
        /// This table is shared by every instance of this class and stays null until an instance is
        /// built with genOffsets true. Before then GetFieldOffset throws NullReferenceException,
        /// and for an unknown name it throws KeyNotFoundException.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets = null;
        public unsafe UImgMediaPlaybackComponent_Repr* Repr => (UImgMediaPlaybackComponent_Repr*)Inner.Ptr;
        public UImgMediaPlaybackComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
        public unsafe float Width { get => *(float*)(Inner.Ptr + GetFieldOffset("Width")); set => *(float*)(Inner.Ptr + GetFieldOffset("Width")) = value; }
        public unsafe float LODBias { get => *(float*)(Inner.Ptr + GetFieldOffset("LODBias")); set => *(float*)(Inner.Ptr + GetFieldOffset("LODBias")) = value; }
    }
    /// <summary>
    /// Width starts at 0xB0, right after the Super block, and LODBias sits 4 bytes later at 0xB4,
    /// both within the declared 0xD8 total.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xD8)]
    public struct UImgMediaPlaybackComponent_Repr
    {
        [FieldOffset(0x0)]
        public UActorComponent_Repr Super;
        [FieldOffset(0xB0)]
        public float Width;
        [FieldOffset(0xB4)]
        public float LODBias;
        public unsafe UImgMediaPlaybackComponent ToManaged(IUnrealFactory factory)
        {
            fixed (UImgMediaPlaybackComponent_Repr* p = &this)
            {
                return new UImgMediaPlaybackComponent(factory.CreateUObject((nint)p));
            }
        }
    }
}
