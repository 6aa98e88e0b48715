/*
 * Describes a direct location module as four vector distributions laid out back to back after the
 * 0x30-byte base. A wrapper class exposes the native object, reaching each distribution by pointer
 * through a per-class name-to-offset table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleLocationDirect : UParticleModuleLocationBase, ITypeRepr<UParticleModuleLocationDirect_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleLocationDirect(IUObject inner, bool genOffsets = true) 
        : base(inner, false)
    {
        // Only this type's table is built here, once; the base is given false and builds nothing.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public UParticleModuleLocationDirect_Repr* Repr => (UParticleModuleLocationDirect_Repr*)Inner.Ptr;

    /// <summary>
    /// Each returns an address inside the object, so edits made through it change the module itself
    /// rather than a copy.
    /// </summary>
    public FRawDistributionVector* Location => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset(nameof(Location)));
    public FRawDistributionVector* LocationOffset => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset(nameof(LocationOffset)));
    public FRawDistributionVector* ScaleFactor => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset(nameof(ScaleFactor)));
    public FRawDistributionVector* Direction => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset(nameof(Direction)));
}

[StructLayout(LayoutKind.Explicit, Size = 0x150, Pack = 8)]
public struct UParticleModuleLocationDirect_Repr
{
    [FieldOffset(0x0000)] public UParticleModuleLocationBase_Repr Super;
    /// <summary>
    /// Each distribution takes 0x48 bytes, starting at 0x30, 0x78, 0xC0 and 0x108. The last ends at
    /// 0x150, the declared size.
    /// </summary>
    [FieldOffset(0x0030)] public FRawDistributionVector Location;
    [FieldOffset(0x0078)] public FRawDistributionVector LocationOffset;
    [FieldOffset(0x00C0)] public FRawDistributionVector ScaleFactor;
    [FieldOffset(0x0108)] public FRawDistributionVector Direction;
    
    public unsafe UParticleModuleLocationDirect ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleLocationDirect_Repr* ptr = &this)
        {
            return new UParticleModuleLocationDirect(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
