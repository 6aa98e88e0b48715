/*
 * Wraps a native component material track. The class reads MaterialIndex through a name-to-offset
 * table, the _Repr struct maps the same memory at fixed offsets, and ToManaged turns a struct
 * reached in place back into a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes
{
    public class UMovieSceneComponentMaterialTrack : UMovieSceneMaterialTrack, ITypeRepr<UMovieSceneComponentMaterialTrack_Repr>
    {
        /// <summary>
        /// One table is shared by every instance. It is filled by the first constructor call made
        /// with genOffsets true, and the base constructor is always passed false.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        public UMovieSceneComponentMaterialTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UMovieSceneComponentMaterialTrack_Repr* Repr => (UMovieSceneComponentMaterialTrack_Repr*)Inner.Ptr;

        public unsafe int MaterialIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("MaterialIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaterialIndex")) = value; }
    }

    [StructLayout(LayoutKind.Explicit, Size = 176, Pack = 8)]
    public struct UMovieSceneComponentMaterialTrack_Repr
    {
        [FieldOffset(0)]
        public UMovieSceneMaterialTrack_Repr Super;
        /// <summary>
        /// The four bytes at 168 end at 172, and Size 176 covers them.
        /// </summary>
        [FieldOffset(168)]
        public int MaterialIndex;
        public unsafe UMovieSceneComponentMaterialTrack ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneComponentMaterialTrack_Repr* ptr = &this)
            {
                return new UMovieSceneComponentMaterialTrack(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
