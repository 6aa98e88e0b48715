/*
 * Fixes the 544-byte layout of an object with the standard object header at offset zero, a
 * message-asset pointer, an embedded sprite record and a loader pointer, and ToManaged wraps the
 * struct's own address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout ( LayoutKind.Explicit, Pack = 8, Size = 544)] 
public struct UUIAssist_Repr
{
    [FieldOffset ( 0x0000 )] public UObject_Repr Super;
    [FieldOffset ( 0x0028 )] public unsafe UBmdAsset_Repr* MessageData_;
    /// <summary>
    /// The sprite record is stored by value, so its bytes lie within this struct, between 0x58 and
    /// the loader pointer at 0x218.
    /// </summary>
    [FieldOffset ( 0x0058 )] public FAssistSpriteItem Sprites_;
    [FieldOffset ( 0x0218 )] public unsafe UAssetLoader_Repr* Loader_;
    /// <summary>
    /// The address is pinned and handed to the factory, so the returned wrapper operates on this
    /// same memory.
    /// </summary>
    public unsafe UUIAssist ToManaged(IUnrealFactory factory)
    {
        fixed (UUIAssist_Repr* self = &this) return new UUIAssist(factory.CreateUObject((nint) self), genOffsets: true);
    }
}
