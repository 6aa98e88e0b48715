/*
 * Fixes the byte layout of the native card-container object so it can be read through a pointer,
 * as AAppPropsCardContainer.Repr does. Every field has an explicit offset: the last pointer, at
 * 0x2a8, takes 8 bytes and ends exactly at the declared size 0x2b0.
 */
#pragma warning disable CS9084

namespace UE.Toolkit.P3RTypes;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2b0)]
public struct AAppPropsCardContainer_Repr
{
    [FieldOffset(0x0)] public AAppActor_Repr Super;
    [FieldOffset(0x278)] public unsafe UAssetLoader_Repr* Loader;
    [FieldOffset(0x288)] public TArray<FAppPropsCardData> CardList;
    [FieldOffset(0x298)] public unsafe AAppPropsCore_Repr* PersonaCardClass;
    [FieldOffset(0x2a0)] public unsafe AAppPropsCore_Repr* MajorCardClass;
    [FieldOffset(0x2a8)] public unsafe AAppPropsCore_Repr* MinorCardClass;
    

    /// <summary>
    /// fixed pins this struct only while the wrapper is built, and the wrapper keeps the raw
    /// address. Call this on the native memory itself, for example through a Repr pointer; on a
    /// copied value it would wrap the copy's address.
    /// </summary>
    public unsafe AAppPropsCardContainer ToManaged(IUnrealFactory factory)
    {
        fixed (AAppPropsCardContainer_Repr* self = &this)
        {
            return new AAppPropsCardContainer(factory.CreateUObject((nint)self));
        }
    }
}
