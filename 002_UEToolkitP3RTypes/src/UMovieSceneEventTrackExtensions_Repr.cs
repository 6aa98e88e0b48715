/*
 * Gives the event track extension wrapper a fixed 40-byte native layout, with the blueprint
 * function library base at offset zero, and turns an instance into its managed wrapper.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using System.Diagnostics.CodeAnalysis;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public struct UMovieSceneEventTrackExtensions_Repr
    {
        [FieldOffset(0)]
        public UBlueprintFunctionLibrary_Repr Super;
        public unsafe UMovieSceneEventTrackExtensions ToManaged(IUnrealFactory factory)
        {
            // Pins this struct so its address can be handed to the factory as the native object
            // pointer.
            fixed (UMovieSceneEventTrackExtensions_Repr* ptr = &this)
            {
                return new UMovieSceneEventTrackExtensions( factory.CreateUObject( (nint)ptr ) );
            }
        }
    }
}
