/*
 * Wraps a native level visibility system that adds no named field to its entity system base. The
 * class offers only the shared offset table and a typed Repr pointer, and the 424-byte _Repr
 * struct maps the base at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes
{
    public class UMovieSceneLevelVisibilitySystem : UMovieSceneEntitySystem, ITypeRepr<UMovieSceneLevelVisibilitySystem_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// The base constructor is passed false, so only this class's own table is set up here, and
        /// only if it is still null.
        /// </summary>
        public UMovieSceneLevelVisibilitySystem(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UMovieSceneLevelVisibilitySystem_Repr* Repr => (UMovieSceneLevelVisibilitySystem_Repr*)Inner.Ptr;

    }

    [StructLayout(LayoutKind.Explicit, Size = 424, Pack = 8)]
    public struct UMovieSceneLevelVisibilitySystem_Repr
    {
        [FieldOffset(0)]
        public UMovieSceneEntitySystem_Repr Super;
        public unsafe UMovieSceneLevelVisibilitySystem ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneLevelVisibilitySystem_Repr* ptr = &this)
            {
                return new UMovieSceneLevelVisibilitySystem(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
