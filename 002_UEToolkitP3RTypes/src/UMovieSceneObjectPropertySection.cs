/*
 * Wraps a native object property section and exposes its ObjectChannel as a pointer into the live
 * object. The class finds the channel by named offset, and the _Repr struct places it at 232 after
 * the section base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes
{
    public class UMovieSceneObjectPropertySection : UMovieSceneSection, ITypeRepr<UMovieSceneObjectPropertySection_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UMovieSceneObjectPropertySection(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UMovieSceneObjectPropertySection_Repr* Repr => (UMovieSceneObjectPropertySection_Repr*)Inner.Ptr;

        /// <summary>
        /// Always yields the channel's address, because the is var pattern always matches. Changes
        /// made through the pointer land in the native section.
        /// </summary>
        public unsafe FMovieSceneObjectPathChannel* ObjectChannel => Inner.Ptr + GetFieldOffset("ObjectChannel") is var ptr ? (FMovieSceneObjectPathChannel*)ptr : default;

    }

    [StructLayout(LayoutKind.Explicit, Size = 424, Pack = 8)]
    public struct UMovieSceneObjectPropertySection_Repr
    {
        [FieldOffset(0)]
        public UMovieSceneSection_Repr Super;
        /// <summary>
        /// Starts at 232, and Size 424 leaves 192 bytes from there for the channel.
        /// </summary>
        [FieldOffset(232)]
        public FMovieSceneObjectPathChannel ObjectChannel;
        public unsafe UMovieSceneObjectPropertySection ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneObjectPropertySection_Repr* ptr = &this)
            {
                return new UMovieSceneObjectPropertySection(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
