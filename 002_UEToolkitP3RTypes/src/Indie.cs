/*
 * Mirrors three native engine object layouts as explicit-offset structs, and two wrapper classes
 * give managed access to them. Each struct embeds its parent layout as Super at offset zero and
 * adds its own fields at fixed offsets. Each struct's ToManaged passes the struct's own address to
 * the factory to build a wrapper. The wrappers read and write fields by adding a name-keyed offset
 * from a static table to the wrapped object's pointer. Each class builds that table once, in the
 * first constructor called with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x260, Pack = 8)]
public unsafe struct AProceduralFoliageVolume_Repr
{
    [FieldOffset(0x00)] public AVolume_Repr Super;
    /// <summary>
    /// The pointer occupies 0x258 to 0x260, ending exactly at the declared struct size.
    /// </summary>
    [FieldOffset(0x258)] public UProceduralFoliageComponent_Repr* ProceduralComponent; // Size: 0x08
    
    public AProceduralFoliageVolume ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Pinning this struct gives a fixed address to hand to the factory.
        fixed (AProceduralFoliageVolume_Repr* selfPtr = &this)
        {
            return new AProceduralFoliageVolume(factory.CreateUObject((nint)selfPtr), true);
        }
    }
}

public class AControlPointMeshActor : AActor, ITypeRepr<AControlPointMeshActor_Repr>
{
    /// <summary>
    /// Shared by every instance, and stays null until a constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;
    
    public AControlPointMeshActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means the table is built only once, and later instances reuse it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets =
                CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        // Indexing throws if Name is missing from the table, or if the table was never built.
        return FieldOffsets[Name];
    }
    
    public unsafe AControlPointMeshActor_Repr* Repr => (AControlPointMeshActor_Repr*)Inner.Ptr;
    public unsafe UControlPointMeshComponent? ControlPointMeshComponent
    {
        get
        {
            // Reads the pointer-sized value stored at the field's offset; a zero value means there
            // is no component, so the getter returns null.
            nint componentPtr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ControlPointMeshComponent)));
            return componentPtr == nint.Zero ? null : new UControlPointMeshComponent(Inner.GetFactory().CreateUObject(componentPtr), true);
        }
        // Assigning null stores zero, which matches the getter's null case.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ControlPointMeshComponent))) = value != null ? value.Inner.Ptr : nint.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x228, Pack = 8)]
public unsafe struct AControlPointMeshActor_Repr
{
    [FieldOffset(0x00)] public AActor_Repr Super;
    /// <summary>
    /// 0x220 plus the 8-byte pointer gives 0x228, the struct size.
    /// </summary>
    [FieldOffset(0x220)] public UControlPointMeshComponent_Repr* ControlPointMeshComponent; // Size: 0x08
    
    public AControlPointMeshActor ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (AControlPointMeshActor_Repr* selfPtr = &this)
        {
            return new AControlPointMeshActor(factory.CreateUObject((nint)selfPtr), true);
        }
    }
}

public class UControlPointMeshComponent : UStaticMeshComponent, ITypeRepr<UControlPointMeshComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;
    
    public UControlPointMeshComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets =
                CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UControlPointMeshComponent_Repr* Repr => (UControlPointMeshComponent_Repr*)Inner.Ptr;
    /// <summary>
    /// Reads and writes the float in place at its looked-up offset, so changes go straight to the
    /// wrapped memory.
    /// </summary>
    public unsafe float VirtualTextureMainPassMaxDrawDistance { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(VirtualTextureMainPassMaxDrawDistance))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(VirtualTextureMainPassMaxDrawDistance))) = value ; }
}

[StructLayout(LayoutKind.Explicit, Size = 0x4F0, Pack = 16)]
public unsafe struct UControlPointMeshComponent_Repr
{
    [FieldOffset(0x00)] public UStaticMeshComponent_Repr Super;
    /// <summary>
    /// The float ends at 0x4E4, and the declared 0x4F0 size covers the bytes after it, which no
    /// field here names.
    /// </summary>
    [FieldOffset(0x4E0)] public float VirtualTextureMainPassMaxDrawDistance; // Size: 0x04
    
    public UControlPointMeshComponent ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UControlPointMeshComponent_Repr* selfPtr = &this)
        {
            return new UControlPointMeshComponent(factory.CreateUObject((nint)selfPtr), true);
        }
    }
}
