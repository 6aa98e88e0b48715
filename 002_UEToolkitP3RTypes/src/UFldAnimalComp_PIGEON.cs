/*
 * Wraps a native component type derived from UFldAnimalComp_BIRD that adds two float distances.
 * They are read and written at offsets from this class's table, or at fixed offsets through
 * UFldAnimalComp_PIGEON_Repr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Task = System.Threading.Tasks.Task;
using UE.Toolkit.P3RTypes;
#pragma warning restore CS0282
namespace UE.Toolkit.P3RTypes;
using _This = UE.Toolkit.P3RTypes.UFldAnimalComp_PIGEON;
using _Repr = UE.Toolkit.P3RTypes.UFldAnimalComp_PIGEON_Repr;

public unsafe class UFldAnimalComp_PIGEON : UFldAnimalComp_BIRD, ITypeRepr<UFldAnimalComp_PIGEON_Repr>
{
    #region variables
    public Single mRunAwayDist_ { get => *((Single*) (Inner.Ptr + GetFieldOffset("mRunAwayDist_"))); set => *((Single*) (Inner.Ptr + GetFieldOffset("mRunAwayDist_"))) = value;}
    public Single mHeroNearDist_ { get => *((Single*) (Inner.Ptr + GetFieldOffset("mHeroNearDist_"))); set => *((Single*) (Inner.Ptr + GetFieldOffset("mHeroNearDist_"))) = value;}
    #endregion
    #region Constructors

    /// <summary>
    /// Passes false to the base constructor, so only this class's table is built, on the first
    /// construction with genOffsets true.
    /// </summary>
    public UFldAnimalComp_PIGEON(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    #endregion
    
    #region Fields
    private static Dictionary<string, int> FieldOffsets = null;
    
    /// <summary>
    /// A missing name throws KeyNotFoundException, and an unbuilt table throws
    /// NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    #endregion

    #region repr
    public _Repr* Repr => (_Repr*) Inner.Ptr;
    #endregion
}

/// <summary>
/// The base layout ends at 448. The two floats take 448 to 455, and the struct is padded to 464
/// bytes, a multiple of 16.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 464)]
public unsafe struct UFldAnimalComp_PIGEON_Repr
{
    [FieldOffset(0)]
    public UFldAnimalComp_BIRD_Repr Super;

    [FieldOffset(448)]
    public Single mRunAwayDist_;
    [FieldOffset(452)]
    public Single mHeroNearDist_;
    
#pragma warning restore CS0649
    
    /// <summary>
    /// Takes this struct's address as the object pointer, so call it on the native memory, such as
    /// through Repr.
    /// </summary>
    public UFldAnimalComp_PIGEON ToManaged(IUnrealFactory factory)
    {
        fixed (UFldAnimalComp_PIGEON_Repr* ptr = &this) {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
