/*
 * Wraps a native interrogated property instantiator system that declares no field beyond its
 * entity instantiator base. The class holds only the shared offset table and a typed Repr pointer,
 * and the 488-byte _Repr struct starts with the base at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes
{
    public class UMovieSceneInterrogatedPropertyInstantiatorSystem : UMovieSceneEntityInstantiatorSystem, ITypeRepr<UMovieSceneInterrogatedPropertyInstantiatorSystem_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Builds the table only while it is still null, so every later instance reuses the first
        /// table.
        /// </summary>
        public UMovieSceneInterrogatedPropertyInstantiatorSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UMovieSceneInterrogatedPropertyInstantiatorSystem_Repr* Repr => (UMovieSceneInterrogatedPropertyInstantiatorSystem_Repr*)Inner.Ptr;

    }

    [StructLayout(LayoutKind.Explicit, Size = 488, Pack = 8)]
    public struct UMovieSceneInterrogatedPropertyInstantiatorSystem_Repr
    {
        [FieldOffset(0)]
        public UMovieSceneEntityInstantiatorSystem_Repr Super;
        public unsafe UMovieSceneInterrogatedPropertyInstantiatorSystem ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneInterrogatedPropertyInstantiatorSystem_Repr* ptr = &this)
            {
                // The new wrapper is built with genOffsets left true, so it fills FieldOffsets if
                // no earlier instance did.
                return new UMovieSceneInterrogatedPropertyInstantiatorSystem(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
