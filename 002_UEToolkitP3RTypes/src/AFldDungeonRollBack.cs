/*
 * Wraps a native rollback actor whose 648-byte layout adds one object pointer at 0x280 to the
 * AAppActor block. The m_pAddContentCheck property resolves that field's offset by name. Its
 * getter reads the pointer and wraps it with the object's factory, and its setter writes a new
 * address back.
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

public class AFldDungeonRollBack : AAppActor, ITypeRepr<AFldDungeonRollBack_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public AFldDungeonRollBack(IUObject inner, bool genOffsets=true) : base(inner, false)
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

    public new unsafe AFldDungeonRollBack_Repr* Repr => (AFldDungeonRollBack_Repr*)Inner.Ptr;
    
    public unsafe UAddContent? m_pAddContentCheck
    {
        // On a non-null read the offset is looked up twice: once to test for zero and once to
        // fetch the address passed to the factory.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pAddContentCheck")) == default ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pAddContentCheck"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pAddContentCheck")) = value?.Inner.Ptr ?? default;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
public unsafe struct AFldDungeonRollBack_Repr
{
    [FieldOffset(0x0)]
    public AAppActor_Repr Super;

    /// <summary>
    /// Holds only the raw address; the managed property turns it into a UAddContent wrapper.
    /// </summary>
    [FieldOffset(0x280)]
    public UAddContent_Repr* m_pAddContentCheck;

    public AFldDungeonRollBack ToManaged(IUnrealFactory factory)
    {
        fixed (AFldDungeonRollBack_Repr *ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
