/*
 * Describes the native layout of a game-instance subsystem so its fields can be read straight from
 * memory at fixed offsets, with ToManaged wrapping a located instance through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x148, Pack = 0x8)] // 0x30
public unsafe struct UHandwritingSubsystem_Repr
{
    [FieldOffset(0x0)] public UGameInstanceSubsystem_Repr Super;
    [FieldOffset(0x30)] public UAtlHandwritingDataAsset_Repr* HandwritingDataAsset;
    /// <summary>
    /// Each of the three maps spans 0x50 bytes, so they sit back to back at 0x38, 0x88 and 0xD8,
    /// ending at 0x128 where the spawner pointer begins.
    /// </summary>
    [FieldOffset(0x38)] public TMap<EAtlEvtHandwritingType, IntPtr> PreloadedHandwritingEffectObjMap; // 0x50
    [FieldOffset(0x88)] public TMap<EAtlEvtHandwritingType, IntPtr> PreloadedHandwritingEffectObjMap_Field; // 0x50
    [FieldOffset(0xD8)] public TMap<EAtlEvtHandwritingType, IntPtr> PreloadedHandwritingEffectObjMap_Event; // 0x50
    [FieldOffset(0x128)] public AHandwritingSpawner_Repr* HandwritingSpawnerDefaultClass;
    [FieldOffset(0x130)] public TArray<IntPtr> HandwritingSpawnerClassArray; // 0x10
    [FieldOffset(0x140)] public UUILayoutDataTable_Repr* LayoutDataTable;

    public UHandwritingSubsystem ToManaged(IUnrealFactory factory)
    {
        fixed (UHandwritingSubsystem_Repr* self = &this)
        {
            return new UHandwritingSubsystem(factory.CreateUObject((nint)self), true);
        }
    }
}
