/*
 * Wraps a native UVeveWork, a direct UObject subclass, whose one exposed field pTable points to a
 * UDataTable.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UVeveWork : UObject, ITypeRepr<UVeveWork_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    
    /// <summary>
    /// The shared offset table is built only by the first instance created with genOffsets true.
    /// </summary>
    public UVeveWork(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public UVeveWork_Repr* Repr => (UVeveWork_Repr*)((IPtr)this.Inner).Ptr;
    
    public UDataTable pTable
    {
        // Dereferences the pointer at the field offset; zero gives null, and any other value is
        // wrapped as a new UDataTable through the factory.
        get => *(nint*)(((IPtr)this.Inner).Ptr + (nint)this.GetFieldOffset("pTable")) == IntPtr.Zero ? null! : new UDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + (nint)this.GetFieldOffset("pTable"))));
        // Stores the table's native address, or zero for null.
        set => *(nint*)(((IPtr)this.Inner).Ptr + (nint)this.GetFieldOffset("pTable")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr;
    }
}
