/*
 * Wraps a native motion vector simulation system that declares no field beyond its entity system
 * base. The class holds the shared offset table and a typed Repr pointer, and the 152-byte _Repr
 * struct maps the base at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes
{
    public class UMovieSceneMotionVectorSimulationSystem : UMovieSceneEntitySystem, ITypeRepr<UMovieSceneMotionVectorSimulationSystem_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UMovieSceneMotionVectorSimulationSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Any name not in the shared table throws KeyNotFoundException, so callers must use exact
        /// field names.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// A direct cast of the wrapped address, with no copy made.
        /// </summary>
        public unsafe UMovieSceneMotionVectorSimulationSystem_Repr* Repr => (UMovieSceneMotionVectorSimulationSystem_Repr*)Inner.Ptr;

    }

    [StructLayout(LayoutKind.Explicit, Size = 152, Pack = 8)]
    public struct UMovieSceneMotionVectorSimulationSystem_Repr
    {
        [FieldOffset(0)]
        public UMovieSceneEntitySystem_Repr Super;
        public unsafe UMovieSceneMotionVectorSimulationSystem ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneMotionVectorSimulationSystem_Repr* ptr = &this)
            {
                return new UMovieSceneMotionVectorSimulationSystem(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
