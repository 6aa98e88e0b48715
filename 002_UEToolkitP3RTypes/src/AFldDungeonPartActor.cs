/*
 * Lets managed code read and write a native dungeon part actor's fields: enums, flags, arrays of
 * layout and component pointers, and single layout-actor references. Each property adds a
 * name-keyed offset from a static table to Inner.Ptr and reads or writes there directly. The class
 * works with live native memory and never copies it. The Repr struct lays out the same fields at
 * fixed offsets, and ToManaged wraps such a struct back into the class.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


public class AFldDungeonPartActor : AAppActor, ITypeRepr<AFldDungeonPartActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public AFldDungeonPartActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is filled once, by the first instance built with genOffsets true; derived
        // wrappers pass false here so this class's table stays unbuilt when only they are
        // constructed.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// If no instance has yet been built with genOffsets true, FieldOffsets is still null and every
    /// property lookup fails before reading any memory.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe AFldDungeonPartActor_Repr* Repr => ((AFldDungeonPartActor_Repr*)Inner.Ptr);

    public unsafe EPartType PartType
    {
        // The getter reads a single byte and casts it to the enum, while the setter writes through
        // an EPartType pointer.
        get => ((EPartType)(*(byte*)(Inner.Ptr + GetFieldOffset($"PartType"))));
        set => (*(EPartType*)(Inner.Ptr + GetFieldOffset($"PartType"))) = value;
    }
    public unsafe int PartVariation
    {
        get => ((*(int*)(Inner.Ptr + GetFieldOffset($"PartVariation"))));
        set => (*(int*)(Inner.Ptr + GetFieldOffset($"PartVariation"))) = value;
    }
    public unsafe EPartDirType PartDirType
    {
        get => ((EPartDirType)(*(byte*)(Inner.Ptr + GetFieldOffset($"PartDirType"))));
        set => (*(EPartDirType*)(Inner.Ptr + GetFieldOffset($"PartDirType"))) = value;
    }
    public unsafe bool ForbiddenDoor
    {
        // Any nonzero byte reads as true, so a raw value such as 2 still reports true; the two
        // neighbouring flags follow the same rule.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset($"ForbiddenDoor"))) != 0);
        set => (*(bool*)(Inner.Ptr + GetFieldOffset($"ForbiddenDoor"))) = value;
    }
    public unsafe bool MonadPassage
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset($"MonadPassage"))) != 0);
        set => (*(bool*)(Inner.Ptr + GetFieldOffset($"MonadPassage"))) = value;
    }
    public unsafe bool ExclusivelyForEvent
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset($"ExclusivelyForEvent"))) != 0);
        set => (*(bool*)(Inner.Ptr + GetFieldOffset($"ExclusivelyForEvent"))) = value;
    }
    /// <summary>
    /// Returns a pointer into the live object rather than a copy, so changes made through it alter
    /// the native array itself.
    /// </summary>
    public unsafe TArray<Ptr<AFldDungeonLayoutActor_Repr>>* m_LayoutActor => ((TArray<Ptr<AFldDungeonLayoutActor_Repr>>*)(Inner.Ptr + GetFieldOffset($"m_LayoutActor")));
    public unsafe TArray<Ptr<AFldDungeonLayoutStartActor_Repr>>* m_pLayoutStart => ((TArray<Ptr<AFldDungeonLayoutStartActor_Repr>>*)(Inner.Ptr + GetFieldOffset($"m_pLayoutStart")));
    public unsafe TArray<Ptr<AFldDungeonLayoutActor_Repr>>* m_pLayoutEnemy => ((TArray<Ptr<AFldDungeonLayoutActor_Repr>>*)(Inner.Ptr + GetFieldOffset($"m_pLayoutEnemy")));
    public unsafe TArray<Ptr<AFldDungeonLayoutActor_Repr>>* m_LayoutEnemyPath => ((TArray<Ptr<AFldDungeonLayoutActor_Repr>>*)(Inner.Ptr + GetFieldOffset($"m_LayoutEnemyPath")));
    public unsafe TArray<Ptr<AFldDungeonLayoutActor_Repr>>* m_LayoutTBox => ((TArray<Ptr<AFldDungeonLayoutActor_Repr>>*)(Inner.Ptr + GetFieldOffset($"m_LayoutTBox")));
    public unsafe AFldDungeonLayoutActor m_pLayoutRetDev
    {
        // A zero pointer yields null; otherwise a new wrapper is made on every read, so two reads
        // return distinct objects even when they point at the same actor.
        get => (*(nint*)(Inner.Ptr + GetFieldOffset($"m_pLayoutRetDev")) == IntPtr.Zero) ? null : new AFldDungeonLayoutActor(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset($"m_pLayoutRetDev")))), true);
        // Assigning null stores zero; any other value stores the address held by its Inner, so
        // only the pointer is written and the target actor is untouched.
        set => (*(nint*)(Inner.Ptr + GetFieldOffset($"m_pLayoutRetDev"))) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe AFldDungeonLayoutActor m_pLayoutNPC
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset($"m_pLayoutNPC")) == IntPtr.Zero) ? null : new AFldDungeonLayoutActor(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset($"m_pLayoutNPC")))), true);
        set => (*(nint*)(Inner.Ptr + GetFieldOffset($"m_pLayoutNPC"))) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe AFldDungeonLayoutActor m_pLayoutReaper
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset($"m_pLayoutReaper")) == IntPtr.Zero) ? null : new AFldDungeonLayoutActor(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset($"m_pLayoutReaper")))), true);
        set => (*(nint*)(Inner.Ptr + GetFieldOffset($"m_pLayoutReaper"))) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe AFldDungeonLayoutActor m_pLayoutClock
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset($"m_pLayoutClock")) == IntPtr.Zero) ? null : new AFldDungeonLayoutActor(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset($"m_pLayoutClock")))), true);
        set => (*(nint*)(Inner.Ptr + GetFieldOffset($"m_pLayoutClock"))) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe AFldDungeonLayoutActor m_pLayoutSecretGate
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset($"m_pLayoutSecretGate")) == IntPtr.Zero) ? null : new AFldDungeonLayoutActor(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset($"m_pLayoutSecretGate")))), true);
        set => (*(nint*)(Inner.Ptr + GetFieldOffset($"m_pLayoutSecretGate"))) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe TArray<Ptr<AFldDungeonObjectInfoActor_Repr>>* m_ObjectInfoActor => ((TArray<Ptr<AFldDungeonObjectInfoActor_Repr>>*)(Inner.Ptr + GetFieldOffset($"m_ObjectInfoActor")));
    public unsafe TArray<Ptr<USkeletalMeshComponent_Repr>>* m_pSKMeshComps => ((TArray<Ptr<USkeletalMeshComponent_Repr>>*)(Inner.Ptr + GetFieldOffset($"m_pSKMeshComps")));
    public unsafe TArray<Ptr<ULightComponent_Repr>>* m_pLightComps => ((TArray<Ptr<ULightComponent_Repr>>*)(Inner.Ptr + GetFieldOffset($"m_pLightComps")));
}

/// <summary>
/// Factory struct to create AFldDungeonPartActor wrapper with only the IPtr provided.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x3C8, Pack = 0x8)]
public struct AFldDungeonPartActor_Repr
{
    [FieldOffset(0x0)] public AAppActor_Repr Super;
    /// <summary>
    /// PartType, PartVariation and the three flags fill 0x278 to 0x283, with the single-byte fields
    /// packed at 0x280 to 0x283.
    /// </summary>
    [FieldOffset(0x278)] public EPartType PartType;
    [FieldOffset(0x27C)] public int PartVariation;
    [FieldOffset(0x280)] public EPartDirType PartDirType;
    [FieldOffset(0x281)] public bool ForbiddenDoor;
    [FieldOffset(0x282)] public bool MonadPassage;
    [FieldOffset(0x283)] public bool ExclusivelyForEvent;
    /// <summary>
    /// The arrays are spaced 0x10 apart; the struct types them with IntPtr elements, while the
    /// class properties view the same memory with typed Ptr elements.
    /// </summary>
    [FieldOffset(0x2D8)] public TArray<IntPtr> m_LayoutActor;
    [FieldOffset(0x2E8)] public TArray<IntPtr> m_pLayoutStart;
    [FieldOffset(0x2F8)] public TArray<IntPtr> m_pLayoutEnemy;
    [FieldOffset(0x308)] public TArray<IntPtr> m_LayoutEnemyPath;
    [FieldOffset(0x318)] public TArray<IntPtr> m_LayoutTBox;
    /// <summary>
    /// The layout pointers are 8 bytes each, but NPC starts at 0x338, leaving 0x330 to 0x337
    /// unmapped after RetDev.
    /// </summary>
    [FieldOffset(0x328)] public unsafe AFldDungeonLayoutActor_Repr* m_pLayoutRetDev;
    [FieldOffset(0x338)] public unsafe AFldDungeonLayoutActor_Repr* m_pLayoutNPC;
    [FieldOffset(0x340)] public unsafe AFldDungeonLayoutActor_Repr* m_pLayoutReaper;
    [FieldOffset(0x348)] public unsafe AFldDungeonLayoutActor_Repr* m_pLayoutClock;
    [FieldOffset(0x350)] public unsafe AFldDungeonLayoutActor_Repr* m_pLayoutSecretGate;
    /// <summary>
    /// The next array starts at 0x388, 0x18 further on, so 8 bytes after this one are not mapped.
    /// </summary>
    [FieldOffset(0x370)] public TArray<IntPtr> m_ObjectInfoActor;
    [FieldOffset(0x388)] public TArray<IntPtr> m_pSKMeshComps;
    /// <summary>
    /// This array ends at 0x398 + 0x10 = 0x3A8, and the rest up to the 0x3C8 size is not mapped.
    /// </summary>
    [FieldOffset(0x398)] public TArray<IntPtr> m_pLightComps;

    /// <summary>
    /// Factory method to create AFldDungeonPartActor from AFldDungeonPartActor_Repr
    /// </summary>
    public unsafe AFldDungeonPartActor ToManaged(IUnrealFactory factory)
    {
        fixed(AFldDungeonPartActor_Repr* ptr = &this)
        {
            // The factory receives the pinned address and the wrapper keeps it after the fixed
            // block, so it stays meaningful only for a struct that does not move, such as one
            // reached through Repr.
            return new AFldDungeonPartActor(factory.CreateUObject((nint)ptr));
        }
    }
}
