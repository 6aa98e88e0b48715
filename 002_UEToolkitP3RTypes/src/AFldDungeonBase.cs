/*
 * Exposes a dungeon actor's native fields through two views: AFldDungeonBase_Repr maps them at
 * fixed offsets, while the AFldDungeonBase wrapper finds each by name through GetFieldOffset and
 * the static table built at first construction. Object-pointer properties read the raw address at
 * that offset and wrap it with the owning object's factory, so each get creates a new wrapper.
 * Setters write an address back into native memory, and m_ControlComponent hands out a pointer to
 * the array in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AFldDungeonBase : AAppActor, ITypeRepr<AFldDungeonBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public AFldDungeonBase(IUObject inner, bool genOffsets=true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public new unsafe AFldDungeonBase_Repr* Repr => (AFldDungeonBase_Repr*)Inner.Ptr;
    
    public unsafe USceneComponent? Root
    {
        // Reads the pointer at the looked-up offset, and zero maps to null; otherwise the offset
        // is looked up again and that address goes to the factory. If the table gives 0x278, as
        // the struct does, an object at 0x1000 has its 8 bytes read from 0x1278.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Root")) == default ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Root"))));
        // Assigning null stores zero; otherwise the wrapped object's Inner.Ptr is written, and
        // nothing else about the target is touched.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Root")) = value?.Inner.Ptr ?? default;
    }

    public unsafe AFldDungeonSoundActor? m_pEnvSEActor
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pEnvSEActor")) == default ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pEnvSEActor"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pEnvSEActor")) = value?.Inner.Ptr ?? default;
    }

    public unsafe AFldDungeonAutoGenerateActor? m_pFloorAutoGenerator
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pFloorAutoGenerator")) == default ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pFloorAutoGenerator"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pFloorAutoGenerator")) = value?.Inner.Ptr ?? default;
    }

    public unsafe AFldEnemyManager? m_pEnemyManager
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pEnemyManager")) == default ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pEnemyManager"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pEnemyManager")) = value?.Inner.Ptr ?? default;
    }

    public unsafe AFldPartnerManager? m_pPartnerManager
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pPartnerManager")) == default ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pPartnerManager"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pPartnerManager")) = value?.Inner.Ptr ?? default;
    }

    /// <summary>
    /// Returns a pointer to the array inside the object, not a copy, so changes made through it
    /// alter the native array.
    /// </summary>
    public unsafe TArray<Ptr<UFldDungeonComponentBase_Repr>>* m_ControlComponent => (TArray<Ptr<UFldDungeonComponentBase_Repr>>*)(Inner.Ptr + GetFieldOffset("m_ControlComponent"));

    public unsafe AFldDungeonParamActor? m_pDungeonParam
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pDungeonParam")) == default ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pDungeonParam"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pDungeonParam")) = value?.Inner.Ptr ?? default;
    }
}

/// <summary>
/// Size 1296 fixes the block at 0x510 bytes, and bytes that no field names are left unmapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1296, Pack = 16)]
public unsafe struct AFldDungeonBase_Repr
{
    [FieldOffset(0x0)]
    public AAppActor_Repr Super;

    [FieldOffset(0x278)]
    public USceneComponent_Repr* Root;

    [FieldOffset(0x2B8)]
    public AFldDungeonSoundActor_Repr* m_pEnvSEActor;

    [FieldOffset(0x2C8)]
    public AFldDungeonAutoGenerateActor_Repr* m_pFloorAutoGenerator;

    [FieldOffset(0x2D0)]
    public AFldEnemyManager_Repr* m_pEnemyManager;

    [FieldOffset(0x2D8)]
    public AFldPartnerManager_Repr* m_pPartnerManager;

    /// <summary>
    /// Between the end of this array and 0x340, no field is named here.
    /// </summary>
    [FieldOffset(0x2E0)]
    public TArray<nint> m_ControlComponent;

    [FieldOffset(0x340)]
    public AFldDungeonParamActor_Repr* m_pDungeonParam;

    public AFldDungeonBase ToManaged(IUnrealFactory factory)
    {
        fixed (AFldDungeonBase_Repr *ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
