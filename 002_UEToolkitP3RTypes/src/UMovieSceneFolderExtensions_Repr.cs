/*
 * Describes the library object's native memory as 0x28 bytes, with the base library layout at
 * offset zero. It also turns a layout reached by pointer back into the managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public struct UMovieSceneFolderExtensions_Repr
{
    [FieldOffset(0x0)]
    public UBlueprintFunctionLibrary_Repr Super;

    public unsafe UMovieSceneFolderExtensions ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneFolderExtensions_Repr* ptr = &this) {
            // fixed pins this struct so its address can go to the factory, and the new wrapper
            // builds the shared offsets if needed.
            return new UMovieSceneFolderExtensions(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
