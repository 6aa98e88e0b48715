/*
 * Wraps a native integer property system whose layout adds no named field to its base. The class
 * carries only the offset table, the offset lookup and a typed Repr pointer, and the _Repr struct
 * maps the base at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes
{
    public class UMovieSceneIntegerPropertySystem : UMovieScenePropertySystem, ITypeRepr<UMovieSceneIntegerPropertySystem_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UMovieSceneIntegerPropertySystem(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Looks the name up in the shared table. A name absent from the table throws
        /// KeyNotFoundException, and a call made before any instance was built with genOffsets true
        /// fails on the null table.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UMovieSceneIntegerPropertySystem_Repr* Repr => (UMovieSceneIntegerPropertySystem_Repr*)Inner.Ptr;

    }

    [StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
    public struct UMovieSceneIntegerPropertySystem_Repr
    {
        [FieldOffset(0)]
        public UMovieScenePropertySystem_Repr Super;
        public unsafe UMovieSceneIntegerPropertySystem ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneIntegerPropertySystem_Repr* ptr = &this)
            {
                return new UMovieSceneIntegerPropertySystem(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
