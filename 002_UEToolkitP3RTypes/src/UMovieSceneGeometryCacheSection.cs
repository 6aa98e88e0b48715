/*
 * Wraps a live movie scene geometry cache section and exposes its parameter block as a pointer
 * into the object. Params adds the offset looked up by name to the object address, so the static
 * offset table built by the first constructor call with genOffsets true must exist first. The Repr
 * struct places the same block at 0xE8.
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
    public class UMovieSceneGeometryCacheSection : UMovieSceneSection, ITypeRepr<UMovieSceneGeometryCacheSection_Repr>
    {
        public unsafe UMovieSceneGeometryCacheSection_Repr* Repr => (UMovieSceneGeometryCacheSection_Repr*)(((IPtr)Inner).Ptr);
        private static Dictionary<string, int> FieldOffsets = null;

        public UMovieSceneGeometryCacheSection(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// Returns a pointer, not a copy, so writes through it change the live section at once.
        /// </summary>
        public unsafe FMovieSceneGeometryCacheParams* Params => (FMovieSceneGeometryCacheParams*)(((IPtr)Inner).Ptr + GetFieldOffset("Params"));
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x128)]
    public unsafe struct UMovieSceneGeometryCacheSection_Repr
    {
        [FieldOffset(0x0000)] public UMovieSceneSection_Repr Super;
        /// <summary>
        /// The span from 0xE8 to the 0x128 size leaves 0x40 bytes, or 64, for this block.
        /// </summary>
        [FieldOffset(0x00e8)] public FMovieSceneGeometryCacheParams Params;

        public UMovieSceneGeometryCacheSection ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneGeometryCacheSection_Repr* ptr = &this)
            {
                return new UMovieSceneGeometryCacheSection(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
