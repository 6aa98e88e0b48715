/*
 * Wraps a plain native object of this type that has no fields beyond UObject, giving a name-based
 * offset lookup and a 40-byte struct view of the same address.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UFldSaveCallField : UObject, ITypeRepr<UFldSaveCallField_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UFldSaveCallField(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UFldSaveCallField_Repr* Repr => (UFldSaveCallField_Repr*)Inner.Ptr;
    
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UFldSaveCallField_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    
    public UFldSaveCallField ToManaged(IUnrealFactory factory)
    {
        // Takes the struct's own address, so on a Repr reached through a pointer it wraps that
        // same native object.
        fixed (UFldSaveCallField_Repr* ptr = &this)
            return new UFldSaveCallField(factory.CreateUObject((nint)ptr));
    }
}
