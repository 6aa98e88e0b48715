/*
 * Wraps a native shared cloth simulation config so that its two int counts and two bool flags can
 * be read and written in place. Access goes either through a name-based offset map, filled on the
 * first construction with genOffsets true, or through the fixed-layout struct that Repr returns.
 * ToManaged rebuilds a wrapper from a struct's address through the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public class UChaosClothSharedSimConfig : UClothSharedConfigCommon, ITypeRepr<UChaosClothSharedSimConfig_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// The base constructor gets false, so this call fills only this type's map and not the
    /// UClothSharedConfigCommon one.
    /// </summary>
    public UChaosClothSharedSimConfig(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UChaosClothSharedSimConfig_Repr* Repr => (UChaosClothSharedSimConfig_Repr*)Inner.Ptr;

    public unsafe int IterationCount { get => *(int*)(Inner.Ptr + GetFieldOffset("IterationCount")); set => *(int*)(Inner.Ptr + GetFieldOffset("IterationCount")) = value; }
    public unsafe int SubdivisionCount { get => *(int*)(Inner.Ptr + GetFieldOffset("SubdivisionCount")); set => *(int*)(Inner.Ptr + GetFieldOffset("SubdivisionCount")) = value; }
    /// <summary>
    /// Only a stored byte of 1 reads as true; a setter writes 1 or 0.
    /// </summary>
    public unsafe bool bUseLocalSpaceSimulation { get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseLocalSpaceSimulation")) == 1; set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseLocalSpaceSimulation")) = value; }
    public unsafe bool bUseXPBDConstraints { get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseXPBDConstraints")) == 1; set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseXPBDConstraints")) = value; }
}
/// <summary>
/// Own fields start at 0x28 after the base struct, and the bools at 0x30 and 0x31 leave six padding
/// bytes before the 0x38 size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 0x8)]
public struct UChaosClothSharedSimConfig_Repr
{
    [FieldOffset(0x0000)] public UClothSharedConfigCommon_Repr Super;
    [FieldOffset(0x0028)] public int IterationCount;
    [FieldOffset(0x002C)] public int SubdivisionCount;
    [FieldOffset(0x0030)] public bool bUseLocalSpaceSimulation;
    [FieldOffset(0x0031)] public bool bUseXPBDConstraints;

    public unsafe UChaosClothSharedSimConfig ToManaged(IUnrealFactory factory)
    {
        fixed (UChaosClothSharedSimConfig_Repr* reprPtr = &this)
            return new UChaosClothSharedSimConfig(factory.CreateUObject((nint)reprPtr), genOffsets: true);
    }
}
