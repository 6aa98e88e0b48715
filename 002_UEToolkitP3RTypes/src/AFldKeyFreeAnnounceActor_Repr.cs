/*
 * Describes a fixed native memory layout of 0x2b8 bytes. It embeds the parent layout at offset 0,
 * adds four pointer fields, and converts a reference to itself into the managed
 * AFldKeyFreeAnnounceActor wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x2b8, Pack = 8)]
public unsafe struct AFldKeyFreeAnnounceActor_Repr {
    [FieldOffset(0x0)] public AFldLocalActor_Repr Super;
    /// <summary>
    /// The four pointers sit 8 bytes apart starting at 0x298, so the last one ends at 0x2b0 + 8 =
    /// 0x2b8, the declared Size.
    /// </summary>
    [FieldOffset(0x298)] public UAssetLoader_Repr* mAssetLoader_;
    [FieldOffset(0x2a0)] public UBfAsset_Repr* mBfAsset_;
    [FieldOffset(0x2a8)] public UBmdAsset_Repr* mBmdAsset_;
    [FieldOffset(0x2b0)] public AFldScriptActor_Repr* mScriptActor_;

    public AFldKeyFreeAnnounceActor ToManaged( IUnrealFactory factory ) {
        fixed ( AFldKeyFreeAnnounceActor_Repr* ptr = &this )
            return new AFldKeyFreeAnnounceActor( factory.CreateUObject( (nint)ptr ), true );
    }
}
