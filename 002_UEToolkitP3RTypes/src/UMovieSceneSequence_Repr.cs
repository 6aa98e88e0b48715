/*
 * Fixes the native memory layout of a movie scene sequence. The base object fills the first 0x50
 * bytes, followed by the compiled-data pointer and four one-byte-spaced fields. ToManaged turns a
 * reference to this layout back into a UMovieSceneSequence wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x60, Pack = 8)]
public struct UMovieSceneSequence_Repr
{
    [FieldOffset(0)] public UMovieSceneSignedObject_Repr Super;
    /// <summary>
    /// An 8-byte pointer occupying 0x50 to 0x57. The next field starts at 0x58.
    /// </summary>
    [FieldOffset(0x50)] public unsafe UMovieSceneCompiledData_Repr* CompiledData;
    /// <summary>
    /// The field at 0x59 leaves a single byte for this value in the native layout.
    /// </summary>
    [FieldOffset(0x58)] public EMovieSceneCompletionMode DefaultCompletionMode;
    [FieldOffset(0x59)] public bool bParentContextsAreSignificant;
    [FieldOffset(0x5A)] public bool bPlayableDirectly;
    [FieldOffset(0x5B)] public EMovieSceneSequenceFlags SequenceFlags;

    public unsafe UMovieSceneSequence ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this raw address after the fixed block ends. It therefore refers to
        // the live object only when this struct is the native object itself, reached through a
        // pointer such as Repr, and not a managed copy.
        fixed (UMovieSceneSequence_Repr* ps = &this)
        {
            return new UMovieSceneSequence(factory.CreateUObject((IntPtr)ps));
        }
    }

}
