/*
 * Wraps a native integer section and exposes its IntegerCurve channel as a pointer into the live
 * object. The class finds the channel by named offset, and the _Repr struct places it at 240.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes
{
    public class UMovieSceneIntegerSection : UMovieSceneSection, ITypeRepr<UMovieSceneIntegerSection_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UMovieSceneIntegerSection(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UMovieSceneIntegerSection_Repr* Repr => (UMovieSceneIntegerSection_Repr*)Inner.Ptr;

        /// <summary>
        /// The is var pattern always matches, so this always returns the field's address and never
        /// default. Writes through the pointer change the native object directly.
        /// </summary>
        public unsafe FMovieSceneIntegerChannel* IntegerCurve => Inner.Ptr + GetFieldOffset("IntegerCurve") is var ptr ? (FMovieSceneIntegerChannel*)ptr : default;

    }

    [StructLayout(LayoutKind.Explicit, Size = 384, Pack = 8)]
    public struct UMovieSceneIntegerSection_Repr
    {
        [FieldOffset(0)]
        public UMovieSceneSection_Repr Super;
        [FieldOffset(240)]
        public FMovieSceneIntegerChannel IntegerCurve;
        public unsafe UMovieSceneIntegerSection ToManaged(IUnrealFactory factory)
        {
            // Pins this struct and hands its address to the factory. The wrapper keeps that
            // address, so call this on a struct reached through a native pointer such as Repr, not
            // on a local copy.
            fixed (UMovieSceneIntegerSection_Repr* ptr = &this)
            {
                return new UMovieSceneIntegerSection(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
