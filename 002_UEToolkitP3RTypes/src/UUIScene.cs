/*
 * Base wrapper for UI scene objects in this set, adding no fields to UObject. UCmpCharacterStatus
 * and UCmpCommuDetails derive from it and keep their own offset tables.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

public unsafe class UUIScene: UObject, ITypeRepr<UUIScene_Repr>
{      
    private static Dictionary<string, int>? FieldOffsets;
    public UUIScene(IUObject inner, bool genOffsets = true) : base(inner, false)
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


    public UUIScene_Repr* Repr => (UUIScene_Repr*)Inner.Ptr;
}

/// <summary>
/// 64 bytes (0x40). Subclasses embed it at offset 0 and place their own fields at 0x58 and 0x60.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UUIScene_Repr
{
    [FieldOffset(0x0)]
    public UObject_Repr Super;
    public UUIScene ToManaged(IUnrealFactory factory)
    {
        fixed (UUIScene_Repr* ptr = &this)
        {
            return new UUIScene(factory.CreateUObject((IntPtr)ptr),true);
        }
    }
}
