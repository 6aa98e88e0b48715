/*
 * Describes a 40-byte native object whose first bytes hold the blueprint function library base,
 * and turns an instance into its managed wrapper by pinning it and passing its address to the
 * factory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UMovieSceneBindingExtensions_Repr
{
    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;

    public unsafe UMovieSceneBindingExtensions ToManaged( IUnrealFactory factory )
    {
        // Pinning keeps this struct from moving while its address is taken and passed to
        // CreateUObject as the native object pointer.
        fixed ( UMovieSceneBindingExtensions_Repr* ptr = &this )
        {
            return new UMovieSceneBindingExtensions( factory.CreateUObject( (nint)ptr ) );
        }
    }
}
