/*
 * Wraps a native material parameter collection track, whose one added field is a pointer to a
 * collection object. The class turns that pointer into a managed wrapper or null, and the _Repr
 * struct exposes it raw at 168 after the material track base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes
{
    public class UMovieSceneMaterialParameterCollectionTrack : UMovieSceneMaterialTrack, ITypeRepr<UMovieSceneMaterialParameterCollectionTrack_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UMovieSceneMaterialParameterCollectionTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UMovieSceneMaterialParameterCollectionTrack_Repr* Repr => (UMovieSceneMaterialParameterCollectionTrack_Repr*)Inner.Ptr;

        /// <summary>
        /// Reads the pointer at the looked-up offset, and zero yields null. Otherwise each read
        /// builds a fresh wrapper, with genOffsets true, over the same native object. Setting
        /// stores the wrapper's address, or zero for null, and leaves the referenced object
        /// unchanged.
        /// </summary>
        public unsafe UMaterialParameterCollection? MPC { get => *(nint*)(Inner.Ptr + GetFieldOffset("MPC")) != nint.Zero ? new UMaterialParameterCollection(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MPC"))), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("MPC")) = value != null ? value.Inner.Ptr : nint.Zero; }

    }

    [StructLayout(LayoutKind.Explicit, Size = 176, Pack = 8)]
    public struct UMovieSceneMaterialParameterCollectionTrack_Repr
    {
        [FieldOffset(0)]
        public UMovieSceneMaterialTrack_Repr Super;
        /// <summary>
        /// The eight-byte pointer at 168 ends at 176, which is the struct's Size.
        /// </summary>
        [FieldOffset(168)]
        public unsafe UMaterialParameterCollection_Repr* MPC;
        public unsafe UMovieSceneMaterialParameterCollectionTrack ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneMaterialParameterCollectionTrack_Repr* ptr = &this)
            {
                return new UMovieSceneMaterialParameterCollectionTrack(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
