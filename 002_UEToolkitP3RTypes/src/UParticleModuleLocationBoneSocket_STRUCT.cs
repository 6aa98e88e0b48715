/*
 * Exposes the bone/socket location module's fields in two ways. A 0x70-byte explicit layout
 * mirrors the native object, and a wrapper class reaches each field at the native address plus an
 * offset looked up by name. Three flags share one byte at 0x54. The wrapper reads and writes them
 * as individual bits, while the struct can only see that byte as a whole.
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

public unsafe class UParticleModuleLocationBoneSocket : UParticleModuleLocationBase, ITypeRepr<UParticleModuleLocationBoneSocket_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleLocationBoneSocket(IUObject inner, bool genOffsets = true) 
        : base(inner, false)
    {
        // The base is constructed with false, so only this type's table is filled, once. The first
        // construction of this type needs genOffsets true before any property is used.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Inherited properties also resolve through this override, so this table must hold their names
    /// too; a missing name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public UParticleModuleLocationBoneSocket_Repr* Repr => (UParticleModuleLocationBoneSocket_Repr*)Inner.Ptr;

    public ELocationBoneSocketSource SourceType
    {
        // Only one byte at the field's offset is read and cast to the enum.
        get => (ELocationBoneSocketSource)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(SourceType))));
        set => *(ELocationBoneSocketSource*)(Inner.Ptr + GetFieldOffset(nameof(SourceType))) = value;
    }

    public FVector* UniversalOffset => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(UniversalOffset)));
    /// <summary>
    /// Returns a pointer to the array header inside the object, not a copy of its elements, so
    /// changes through it alter the native array.
    /// </summary>
    public TArray<FLocationBoneSocketInfo>* SourceLocations => (TArray<FLocationBoneSocketInfo>*)(Inner.Ptr + GetFieldOffset(nameof(SourceLocations)));

    public ELocationBoneSocketSelectionMethod SelectionMethod
    {
        get => (ELocationBoneSocketSelectionMethod)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(SelectionMethod))));
        set => *(ELocationBoneSocketSelectionMethod*)(Inner.Ptr + GetFieldOffset(nameof(SelectionMethod))) = value;
    }

    public bool bUpdatePositionEachFrame
    {
        // Bit 0 of the shared flag byte; the next two flags use bits 1 and 2 of the same byte.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUpdatePositionEachFrame))) >> 0) & 1) != 0;
        set
        {
            var ptr = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bUpdatePositionEachFrame)));
            *ptr ^= (byte)(Convert.ToByte(bUpdatePositionEachFrame != value));
        }
    }
    
    public bool bOrientMeshEmitters
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bOrientMeshEmitters))) >> 1) & 1) != 0;
        set
        {
            var ptr = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bOrientMeshEmitters)));
            *ptr ^= (byte)(Convert.ToByte(bOrientMeshEmitters != value) << 1);
        }
    }
    
    public bool bInheritBoneVelocity
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bInheritBoneVelocity))) >> 2) & 1) != 0;
        set
        {
            var ptr = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bInheritBoneVelocity)));
            *ptr ^= (byte)(Convert.ToByte(bInheritBoneVelocity != value) << 2);
        }
    }

    public float InheritVelocityScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(InheritVelocityScale)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(InheritVelocityScale))) = value;
    }

    public FName SkelMeshActorParamName
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(SkelMeshActorParamName)));
        set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(SkelMeshActorParamName))) = value;
    }

    public int NumPreSelectedIndices
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumPreSelectedIndices)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumPreSelectedIndices))) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x70, Pack = 8)]
public struct UParticleModuleLocationBoneSocket_Repr
{
    [FieldOffset(0x0000)] public UParticleModuleLocationBase_Repr Super;
    [FieldOffset(0x0030)] public ELocationBoneSocketSource SourceType;
    [FieldOffset(0x0034)] public FVector UniversalOffset;
    [FieldOffset(0x0040)] public TArray<FLocationBoneSocketInfo> SourceLocations;
    [FieldOffset(0x0050)] public ELocationBoneSocketSelectionMethod SelectionMethod;
    /// <summary>
    /// All three flags are declared at 0x54, so each of these fields views the whole byte. Each one
    /// reads true whenever any of the three bits is set; the class properties isolate single bits.
    /// </summary>
    [FieldOffset(0x0054)] public bool bUpdatePositionEachFrame;
    [FieldOffset(0x0054)] public bool bOrientMeshEmitters;
    [FieldOffset(0x0054)] public bool bInheritBoneVelocity;
    [FieldOffset(0x0058)] public float InheritVelocityScale;
    /// <summary>
    /// The name takes 0x5C to 0x64, where the int starts. The int ends at 0x68, so the 0x70 size
    /// leaves 8 trailing bytes.
    /// </summary>
    [FieldOffset(0x005C)] public FName SkelMeshActorParamName;
    [FieldOffset(0x0064)] public int NumPreSelectedIndices;
    
    public unsafe UParticleModuleLocationBoneSocket ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleLocationBoneSocket_Repr* ptr = &this)
        {
            return new UParticleModuleLocationBoneSocket(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
