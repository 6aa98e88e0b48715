/*
 * Mirrors the native memory layout of the wipe actor. Its own fields follow the base actor struct
 * from 0x278, and the struct ends at 672 bytes (0x2A0), which is the offset where the derived
 * layouts start their fields.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Documentation for ABtlEncountWipeCore_Repr does not currently exist.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 672)]
public unsafe struct ABtlEncountWipeCore_Repr
{
    /* 0x0000 */ [FieldOffset(0x0000)] public AAppActor_Repr Super;
    /* 0x0278 */ [FieldOffset(0x0278)] public FMulticastScriptDelegate OnCalledBattle;
    /* 0x0288 */ [FieldOffset(0x0288)] public bool requestWipeOut;
    /* 0x0289 */ [FieldOffset(0x0289)] public bool isWraped;
    /* 0x028A */ [FieldOffset(0x028A)] public bool isSequenceEnable;
    /* 0x028B */ [FieldOffset(0x028B)] public EBtlEncountWipeType wipeType;
    /* 0x0290 */ [FieldOffset(0x0290)] public UBtlCoreComponent_Repr* Core;

    public ABtlEncountWipeCore ToManaged(IUnrealFactory factory)
    {
        // fixed pins the storage of this struct. Called through a pointer such as Repr, the
        // address is the native object itself; called on a copied value, the address is the copy.
        fixed (ABtlEncountWipeCore_Repr* self = &this)
            return new(factory.CreateUObject((IntPtr)self), true);
    }
}
