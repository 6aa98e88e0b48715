/*
 * Exposes a field-enemy component that adds a current state and a next state to its base
 * component. A pinned explicit-layout struct hands its address to the factory. The class reads and
 * writes both enum fields in place, using offsets looked up by name.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// The two 4-byte states at 392 and 396 end exactly at the declared size of 400.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 400)]
public unsafe struct UFldEnemyUniqueComp_Repr
{
    [FieldOffset(0)] public UFldEnemyComp_Repr Super; 
    [FieldOffset(392)] public EFldEnemyState State; 
    [FieldOffset(396)] public EFldEnemyState NextState; 
    public UFldEnemyUniqueComp ToManaged(IUnrealFactory factory) 
    { 
        fixed (UFldEnemyUniqueComp_Repr* ptr = &this) 
        { 
            return new UFldEnemyUniqueComp(factory.CreateUObject((nint) ptr), true);
        } 
    }
}

public class UFldEnemyUniqueComp : UFldEnemyComp, ITypeRepr<UFldEnemyUniqueComp_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UFldEnemyUniqueComp(IUObject inner, bool genOffsets = true) : base(inner, false) { if(genOffsets) { if(FieldOffsets == null) FieldOffsets = CreateFieldOffsets(); } }
    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
    public unsafe UFldEnemyUniqueComp_Repr* Repr { get => (UFldEnemyUniqueComp_Repr*) Inner.Ptr; }
    /// <summary>
    /// Reads the value as uint and casts it to the enum. Writes it back as int through uint. Both
    /// are 4 bytes, so the stored bits match the enum value unchanged.
    /// </summary>
    public unsafe EFldEnemyState State { get => (EFldEnemyState)(*(uint*)(Inner.Ptr + GetFieldOffset("State"))); set => *(int*)(Inner.Ptr + GetFieldOffset("State")) = (int)(uint)value; }
    public unsafe EFldEnemyState NextState { get => (EFldEnemyState)(*(uint*)(Inner.Ptr + GetFieldOffset("NextState"))); set => *(int*)(Inner.Ptr + GetFieldOffset("NextState")) = (int)(uint)value; }
}
