/*
 * Wraps a native movie-scene event track extension library object and calls two of its script
 * functions by name through ProcessEvent. Each binding passes the track's native pointer, or zero
 * for a null track, as its one object parameter. It then reads the returned object pointer and
 * wraps it in a section type through the inner object's factory, returning null when that pointer
 * is zero. A static name-to-offset table is built on the first construction that asks for it and
 * is shared by all instances.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace UE.Toolkit.P3RTypes
{
    public class UMovieSceneEventTrackExtensions : UBlueprintFunctionLibrary, ITypeRepr<UMovieSceneEventTrackExtensions_Repr>
    {

        #region Field Offsets
        /// <summary>
        /// This stays null until a constructor runs with genOffsets true, so a lookup before then,
        /// or with a name not in the table, throws.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        public UMovieSceneEventTrackExtensions( IUObject inner, bool genOffsets = true ) : base( inner, false )
        {
            // Built only once; later constructions reuse the existing table.
            if ( genOffsets && FieldOffsets is null )
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset( string Name )
        {
            return FieldOffsets[Name];
        }
        #endregion

        #region Representation / Memory
        /// <summary>
        /// Reads the inner object's native address as the struct layout below.
        /// </summary>
        public unsafe UMovieSceneEventTrackExtensions_Repr* Repr => (UMovieSceneEventTrackExtensions_Repr*)Inner.Ptr;
        #endregion


        #region Function Bindings
        public unsafe UMovieSceneEventRepeaterSection AddEventRepeaterSection( UMovieSceneEventTrack InTrack )
        {
            // The local gives the parameter a stack address to point at.
            IntPtr inTrack = InTrack is not null ? InTrack.Inner.Ptr : default;

            ObjectParam retVal_0;
            List<IFunctionParam> funcParams = [
            new ObjectParam(new Ptr<IntPtr>(&inTrack))
        ];

            // The single result comes back as an ObjectParam holding the returned object's native
            // pointer.
            Inner.ProcessEvent( "AddEventRepeaterSection", funcParams, out var __ret ); retVal_0 = (ObjectParam)__ret;

            // A zero pointer becomes null instead of a wrapper around nothing.
            if ( retVal_0.Value == IntPtr.Zero ) return null;

            return new UMovieSceneEventRepeaterSection( Inner.GetFactory().CreateUObject( retVal_0.Value ) );
        }
        /// <summary>
        /// Same flow as AddEventRepeaterSection; only the script function name and the wrapper type
        /// differ.
        /// </summary>
        public unsafe UMovieSceneEventTriggerSection AddEventTriggerSection( UMovieSceneEventTrack InTrack )
        {
            IntPtr inTrack = InTrack is not null ? InTrack.Inner.Ptr : default;

            ObjectParam retVal_0;
            List<IFunctionParam> funcParams = [
            new ObjectParam(new Ptr<IntPtr>(&inTrack))
        ];

            Inner.ProcessEvent( "AddEventTriggerSection", funcParams, out var __ret ); retVal_0 = (ObjectParam)__ret;

            if ( retVal_0.Value == IntPtr.Zero ) return null;

            return new UMovieSceneEventTriggerSection( Inner.GetFactory().CreateUObject( retVal_0.Value ) );
        }
        #endregion
    }
}
