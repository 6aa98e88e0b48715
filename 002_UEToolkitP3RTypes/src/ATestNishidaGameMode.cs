/*
 * Gives typed access to a native game mode's two object fields, using a static name-to-offset
 * table built by the first construction with genOffsets true. Each getter reads a pointer slot and
 * wraps a non-zero address as a UClass through the factory of Inner, returning null for zero. Each
 * setter writes the assigned object's address, or zero for null.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ATestNishidaGameMode : AGameModeBase, ITypeRepr<ATestNishidaGameMode_Repr>
{
    /// <summary>
    /// Shared by all instances, and null until a constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    public ATestNishidaGameMode(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe ATestNishidaGameMode_Repr* Repr => (ATestNishidaGameMode_Repr*)Inner.Ptr;
    
    public unsafe UClass m_pTestNishidaResource { 
        // The getter wraps the pointed-to object as a UClass, while the struct layout types the
        // same slot as a pointer to the resource struct.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pTestNishidaResource")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTestNishidaResource"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pTestNishidaResource")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe UClass m_pTestNishidaResourceActor { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pTestNishidaResourceActor")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTestNishidaResourceActor"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pTestNishidaResourceActor")) = value == null ? 0  : value.Inner.Ptr;
    }
}
